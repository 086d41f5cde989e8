/*
 * A serializable message class with 82 optional properties, each kept as a value field plus a bool
 * flag that the property setter turns true, so an assigned value can be told apart from an
 * untouched default. The same properties can also be reached by integer field id. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe each field's type, getFieldValue
 * and setFieldValue read and write by id, and getElementInstance builds list items. The id-keyed
 * switches branch on fieldId % 10 and then on the exact id. Unknown ids go to ProcessingInfoBase,
 * except in the element and map factories and getClassAttribute, which return null.
 */
namespace AppMsg
{
    /// <summary>
    /// These class attributes are rebuilt by hand in getClassAttribute: ProtoContract, ProtoClass
    /// 514615376, Serializable, and an XmlRoot named App_StoragePolicyCopyInfo with an empty
    /// namespace that is not nullable. getClassDef also repeats 514615376 as the class id. Both
    /// methods hard-code these values, so a change here has to be copied into both of them to keep
    /// them consistent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyCopyInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514615376L)]
    public  class StoragePolicyCopyInfo : ProcessingInfoBase
    {
      /// <summary>
      /// Every property below is stored as a pair: the value field and a ...Specified bool. The
      /// bool starts false and turns true in the property setter, and getFieldValue returns it. So
      /// an unset field and a field set explicitly to 0, false or null hold the same value and
      /// differ only in the flag. No member of this class ever sets a flag back to false.
      /// </summary>
      private SelectiveCopyRules selectiveCopyRulesField;
      private bool selectiveCopyRulesFieldSpecified;
      private ArchiveTask sealStoreField;
      private bool sealStoreFieldSpecified;
      private CvEntitiesMsg.SpareMediaGroupEntity spareMediaGroupField;
      private bool spareMediaGroupFieldSpecified;
      private CvEntitiesMsg.StoragePolicyEntity globalAuxCopyField;
      private bool globalAuxCopyFieldSpecified;
      private HardwareEncryption hardwareEncryptionField;
      private bool hardwareEncryptionFieldSpecified;
      private DataPathConfiguration dataPathConfigurationField;
      private bool dataPathConfigurationFieldSpecified;
      private MediaProperties mediaPropertiesField;
      private bool mediaPropertiesFieldSpecified;
      private CvEntitiesMsg.StoragePolicyCopyEntity sourceCopyField;
      private bool sourceCopyFieldSpecified;
      private bool isForPlanField;
      private bool isForPlanFieldSpecified;
      /// <summary>
      /// List-typed fields start as null, not as empty lists. getFieldValue hands out a fresh empty
      /// list in that case but does not store it, so adding items to that returned list leaves this
      /// object unchanged. A list becomes part of the object only when it is assigned through the
      /// property or through setFieldValue.
      /// </summary>
      private System.Collections.Generic.List<DataPathProperties> dataPathPropertiesField;
      private bool dataPathPropertiesFieldSpecified;
      private int sourceStoragePoolIdField;
      private bool sourceStoragePoolIdFieldSpecified;
      private DedupeFlags dedupeFlagsField;
      private bool dedupeFlagsFieldSpecified;
      private ulong maxCacheDBSizeMBField;
      private bool maxCacheDBSizeMBFieldSpecified;
      /// <summary>
      /// This field has no initializer, so copyType holds the zero value of the CopyType enum until
      /// it is assigned. The DefaultValue attribute on the property is metadata only and is never
      /// written into this field.
      /// </summary>
      private CopyType copyTypeField;
      private bool copyTypeFieldSpecified;
      private string vFilerNameField;
      private bool vFilerNameFieldSpecified;
      private bool updateApplicableForFutureJobsField;
      private bool updateApplicableForFutureJobsFieldSpecified;
      private IdName hardwareSnapVendorField;
      private bool hardwareSnapVendorFieldSpecified;
      private StoragePolicyFlags storagePolicyFlagsField;
      private bool storagePolicyFlagsFieldSpecified;
      private CvEntitiesMsg.StoragePoolEntity storagePoolField;
      private bool storagePoolFieldSpecified;
      private CvEntitiesMsg.PlanEntity planField;
      private bool planFieldSpecified;
      private int deviceTypeField;
      private bool deviceTypeFieldSpecified;
      private bool isFromGuiField;
      private bool isFromGuiFieldSpecified;
      private CvEntitiesMsg.SpareMediaGroupEntity snapSpareMediaGroupField;
      private bool snapSpareMediaGroupFieldSpecified;
      private System.Collections.Generic.List<CopyAppRegionMap> regionMapField;
      private bool regionMapFieldSpecified;
      private RetentionRules retentionRulesField;
      private bool retentionRulesFieldSpecified;
      /// <summary>
      /// active is the only field initialized to FlagEnum.SET_TRUE, which matches its DefaultValue
      /// attribute. activeFieldSpecified still starts false, so on a new object getFieldValue for
      /// id 3112710 yields SET_TRUE together with false.
      /// </summary>
      private FlagEnum activeField = FlagEnum.SET_TRUE;
      private bool activeFieldSpecified;
      private string fileSearchSetupErrorMessageField;
      private bool fileSearchSetupErrorMessageFieldSpecified;
      private AppParallelDedupConfig DDBPartitionInfoField;
      private bool DDBPartitionInfoFieldSpecified;
      private System.Collections.Generic.List<MMSMArrayReplicaPair> replPairListField;
      private bool replPairListFieldSpecified;
      private bool isArchiveStorageField;
      private bool isArchiveStorageFieldSpecified;
      /// <summary>
      /// The FlagEnum fields other than active start at DO_NOT_CHANGE: isAzureVnetConfigEnabled,
      /// isDefault, isSnapCopy, isMirrorCopy, isSourceBackupCopy and isSourceCatalog. Each of them
      /// also declares DO_NOT_CHANGE in its DefaultValue attribute, so the initial value and the
      /// declared default agree.
      /// </summary>
      private FlagEnum isAzureVnetConfigEnabledField = FlagEnum.DO_NOT_CHANGE;
      private bool isAzureVnetConfigEnabledFieldSpecified;
      private FlagEnum isDefaultField = FlagEnum.DO_NOT_CHANGE;
      private bool isDefaultFieldSpecified;
      /// <summary>
      /// StoragePolicyCopy, with a capital S, is a separate field from sourceCopy, although both
      /// hold a CvEntitiesMsg.StoragePolicyCopyEntity. They have independent flags and are
      /// addressed by the ids 3252354 and 12125744.
      /// </summary>
      private CvEntitiesMsg.StoragePolicyCopyEntity StoragePolicyCopyField;
      private bool StoragePolicyCopyFieldSpecified;
      private FlagEnum isSnapCopyField = FlagEnum.DO_NOT_CHANGE;
      private bool isSnapCopyFieldSpecified;
      private int snapOperationsSupportedField;
      private bool snapOperationsSupportedFieldSpecified;
      private string provisioningPolicyNameField;
      private bool provisioningPolicyNameFieldSpecified;
      private string dfmProvisionPolicySIDField;
      private bool dfmProvisionPolicySIDFieldSpecified;
      private ulong numberOfStreamsToCombineField;
      private bool numberOfStreamsToCombineFieldSpecified;
      private StoragePolicyCopyExtendedFlags extendedFlagsField;
      private bool extendedFlagsFieldSpecified;
      private CvEntitiesMsg.RegionEntity regionField;
      private bool regionFieldSpecified;
      private int dataRetentionLockDaysField;
      private bool dataRetentionLockDaysFieldSpecified;
      private FlagEnum isMirrorCopyField = FlagEnum.DO_NOT_CHANGE;
      private bool isMirrorCopyFieldSpecified;
      private ArchGroupCopySubset associationsField;
      private bool associationsFieldSpecified;
      private int wormStorageFlagField;
      private bool wormStorageFlagFieldSpecified;
      private CvEntitiesMsg.DrivePoolEntity drivePoolField;
      private bool drivePoolFieldSpecified;
      private StoragePolicyCopyFlags copyFlagsField;
      private bool copyFlagsFieldSpecified;
      private string descriptionField;
      private bool descriptionFieldSpecified;
      private int poolRetentionPeriodDaysField;
      private bool poolRetentionPeriodDaysFieldSpecified;
      private CvEntitiesMsg.LibraryEntity snapLibraryField;
      private bool snapLibraryFieldSpecified;
      private int fileSearchSetupErrorCodeField;
      private bool fileSearchSetupErrorCodeFieldSpecified;
      private FlagEnum isSourceBackupCopyField = FlagEnum.DO_NOT_CHANGE;
      private bool isSourceBackupCopyFieldSpecified;
      private System.Collections.Generic.List<MMSMArrayReplicaPair> targetArrayListField;
      private bool targetArrayListFieldSpecified;
      private string storageClassField;
      private bool storageClassFieldSpecified;
      private CvEntitiesMsg.LibraryEntity libraryField;
      private bool libraryFieldSpecified;
      private ulong throttleNetworkBandWidthMBHRField;
      private bool throttleNetworkBandWidthMBHRFieldSpecified;
      private bool autoDetectMountPathField;
      private bool autoDetectMountPathFieldSpecified;
      private ulong hardWareCompressionField;
      private bool hardWareCompressionFieldSpecified;
      private System.Collections.Generic.List<ResourcePools> resourcePoolsListField;
      private bool resourcePoolsListFieldSpecified;
      private ulong sidbBlockSizeKBField;
      private bool sidbBlockSizeKBFieldSpecified;
      private CvEntitiesMsg.CVDate startTimeField;
      private bool startTimeFieldSpecified;
      private DataEncryption dataEncryptionField;
      private bool dataEncryptionFieldSpecified;
      private int dfmProvisionPolicyIdField;
      private bool dfmProvisionPolicyIdFieldSpecified;
      private CreateNewDDB createNewDDBOptionsField;
      private bool createNewDDBOptionsFieldSpecified;
      private System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity> storagePoolPermissionsField;
      private bool storagePoolPermissionsFieldSpecified;
      /// <summary>
      /// This is the only long in the class. setFieldValue for id 6328064 therefore needs a boxed
      /// long, and getFieldDef reports this field as PrimitiveType.long_.
      /// </summary>
      private long deferAuxiliaryCopyDaysField;
      private bool deferAuxiliaryCopyDaysFieldSpecified;
      private SparseCopyHeader sparseCopyHeaderField;
      private bool sparseCopyHeaderFieldSpecified;
      private int copyPrecedenceField;
      private bool copyPrecedenceFieldSpecified;
      private IdName driveTypeField;
      private bool driveTypeFieldSpecified;
      private AuxCopyFallenBehind auxCopyFallenBehindField;
      private bool auxCopyFallenBehindFieldSpecified;
      private string snapToTapeScheduleField;
      private bool snapToTapeScheduleFieldSpecified;
      private int multiplexingFactorField;
      private bool multiplexingFactorFieldSpecified;
      private ulong blockCacheValidDaysField;
      private bool blockCacheValidDaysFieldSpecified;
      private CvEntitiesMsg.DrivePoolEntity snapDrivePoolField;
      private bool snapDrivePoolFieldSpecified;
      private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
      private bool mediaAgentFieldSpecified;
      private int minimumNumberOfPartitionsForJobsToRunField;
      private bool minimumNumberOfPartitionsForJobsToRunFieldSpecified;
      private StoragePoolType storagePoolTypeField;
      private bool storagePoolTypeFieldSpecified;
      private FlagEnum isSourceCatalogField = FlagEnum.DO_NOT_CHANGE;
      private bool isSourceCatalogFieldSpecified;
      private DataVerification dataVerificationField;
      private bool dataVerificationFieldSpecified;
      private CvEntitiesMsg.StoragePolicyEntity useGlobalPolicyField;
      private bool useGlobalPolicyFieldSpecified;
      private int storageTypeField;
      private bool storageTypeFieldSpecified;
      private CvEntitiesMsg.MediaAgentEntity snapMediaAgentField;
      private bool snapMediaAgentFieldSpecified;
      private CvEntitiesMsg.CVDate endTimeField;
      private bool endTimeFieldSpecified;
  
      /// <summary>
      /// Each value property follows the same template: the getter returns the backing field, and
      /// the setter stores the value and marks the Specified flag. The id here is 8822662, and
      /// 8822662 % 10 = 2, so getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all
      /// find it under case 2. It is a class_ element, so a null value comes back from
      /// getFieldValue as a new SelectiveCopyRules with false.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36311374)]
	  [XmlManagedMsg.ProtoMember(8822662L)]
      public SelectiveCopyRules selectiveCopyRules
      {
            get {
				return this.selectiveCopyRulesField; 
			}
            // The flag is set even when the value is null. After selectiveCopyRules = null,
            // isselectiveCopyRulesSet reads true, yet getFieldValue still returns an empty
            // SelectiveCopyRules and false, because its null check runs before the flag is read.
            set {
				this.selectiveCopyRulesField = value;
				this.selectiveCopyRulesFieldSpecified = true;
			}
            }
      /// <summary>
      /// In effect this is read-only. The getter returns the Specified flag, and the empty setter
      /// discards whatever is assigned, so isselectiveCopyRulesSet = false does not clear the flag.
      /// Every is...Set property in this class has the same empty setter.
      /// </summary>
      public bool isselectiveCopyRulesSet
      {
            get {
				return this.selectiveCopyRulesFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// sealStore is an element of type ArchiveTask under id 14971108. Since 14971108 % 10 = 8, it
      /// is looked up in case 8, where it is the first id compared. getFieldValue reports a null
      /// sealStore as a new ArchiveTask with false.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36311145)]
	  [XmlManagedMsg.ProtoMember(14971108L)]
      public ArchiveTask sealStore
      {
            get {
				return this.sealStoreField; 
			}
            set {
				this.sealStoreField = value;
				this.sealStoreFieldSpecified = true;
			}
            }
      public bool issealStoreSet
      {
            get {
				return this.sealStoreFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// spareMediaGroup has the same CvEntitiesMsg.SpareMediaGroupEntity type as
      /// snapSpareMediaGroup but its own value and flag. The ids 11752242 (case 2) and 11357704
      /// (case 4) keep the two apart in every id-keyed method.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36311127)]
	  [XmlManagedMsg.ProtoMember(11752242L)]
      public CvEntitiesMsg.SpareMediaGroupEntity spareMediaGroup
      {
            get {
				return this.spareMediaGroupField; 
			}
            set {
				this.spareMediaGroupField = value;
				this.spareMediaGroupFieldSpecified = true;
			}
            }
      public bool isspareMediaGroupSet
      {
            get {
				return this.spareMediaGroupFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// globalAuxCopy holds a CvEntitiesMsg.StoragePolicyEntity, the same type as useGlobalPolicy.
      /// Id 11821878 % 10 = 8 puts it in case 8, while useGlobalPolicy's id 11212252 lands in case
      /// 2.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36311131)]
	  [XmlManagedMsg.ProtoMember(11821878L)]
      public CvEntitiesMsg.StoragePolicyEntity globalAuxCopy
      {
            get {
				return this.globalAuxCopyField; 
			}
            set {
				this.globalAuxCopyField = value;
				this.globalAuxCopyFieldSpecified = true;
			}
            }
      public bool isglobalAuxCopySet
      {
            get {
				return this.globalAuxCopyFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// hardwareEncryption is written as an XML attribute rather than an element. getFieldDef
      /// reports it as PrimitiveType.enum_ with the extra true argument, which in this class only
      /// enum fields receive. getFieldValue for id 561035 (case 5) returns the value without any
      /// null check, because an enum cannot be null.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=36314883)]
	  [XmlManagedMsg.ProtoMember(561035L)]
      public HardwareEncryption hardwareEncryption
      {
            get {
				return this.hardwareEncryptionField; 
			}
            set {
				this.hardwareEncryptionField = value;
				this.hardwareEncryptionFieldSpecified = true;
			}
            }
      public bool ishardwareEncryptionSet
      {
            get {
				return this.hardwareEncryptionFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// Id 4210247 ends in 7, so it is the first id compared in case 7 of each id-keyed switch. A
      /// null value is reported as a new DataPathConfiguration with false, and that substitute is
      /// not stored back into the field.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36311129)]
	  [XmlManagedMsg.ProtoMember(4210247L)]
      public DataPathConfiguration dataPathConfiguration
      {
            get {
				return this.dataPathConfigurationField; 
			}
            set {
				this.dataPathConfigurationField = value;
				this.dataPathConfigurationFieldSpecified = true;
			}
            }
      public bool isdataPathConfigurationSet
      {
            get {
				return this.dataPathConfigurationFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// Id 4148279 falls in case 9, where it is the first comparison. getFieldValue turns a null
      /// mediaProperties into a new MediaProperties paired with false.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36311132)]
	  [XmlManagedMsg.ProtoMember(4148279L)]
      public MediaProperties mediaProperties
      {
            get {
				return this.mediaPropertiesField; 
			}
            set {
				this.mediaPropertiesField = value;
				this.mediaPropertiesFieldSpecified = true;
			}
            }
      public bool ismediaPropertiesSet
      {
            get {
				return this.mediaPropertiesFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// sourceCopy carries a CvEntitiesMsg.StoragePolicyCopyEntity under id 12125744 (case 4).
      /// setFieldValue casts the incoming object to that type. An object of any other type throws
      /// InvalidCastException before the setter runs, so both the value and the flag keep their
      /// previous state.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36311134)]
	  [XmlManagedMsg.ProtoMember(12125744L)]
      public CvEntitiesMsg.StoragePolicyCopyEntity sourceCopy
      {
            get {
				return this.sourceCopyField; 
			}
            set {
				this.sourceCopyField = value;
				this.sourceCopyFieldSpecified = true;
			}
            }
      public bool issourceCopySet
      {
            get {
				return this.sourceCopyFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// isForPlan is a plain bool attribute declared without a LocaleMsg attribute, so
      /// getFieldAttribute for id 214792 returns null when asked for LocaleMsgAttribute. An unset
      /// isForPlan reads false with its flag false, and only the flag tells it apart from an
      /// explicit false.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
	  [XmlManagedMsg.ProtoMember(214792L)]
      public bool isForPlan
      {
            get {
				return this.isForPlanField; 
			}
            set {
				this.isForPlanField = value;
				this.isForPlanFieldSpecified = true;
			}
            }
      public bool isisForPlanSet
      {
            get {
				return this.isForPlanFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// This is one of the six list fields. An XmlElement with a name on a List makes
      /// XmlSerializer write each item as a repeated dataPathProperties element with no wrapping
      /// element. getFieldDef marks id 9481602 as a list through its fourth argument, true.
      /// getElementInstance supplies a new DataPathProperties for each item.
      /// </summary>
      [System.Xml.Serialization.XmlElement("dataPathProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36311128)]
	  [XmlManagedMsg.List("AppMsg.DataPathProperties")]
      [XmlManagedMsg.ProtoMember(9481602L)]
      public System.Collections.Generic.List<DataPathProperties> dataPathProperties
      {
            get {
				return this.dataPathPropertiesField; 
			}
            // The setter stores the caller's list object itself. Later additions or removals the
            // caller makes to that list are therefore visible through this property, and the flag
            // stays true.
            set {
				this.dataPathPropertiesField = value;
				this.dataPathPropertiesFieldSpecified = true;
			}
            }
      public bool isdataPathPropertiesSet
      {
            get {
				return this.dataPathPropertiesFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// sourceStoragePoolId is an int attribute under id 12926039 (case 9). setFieldValue unboxes
      /// with (int), so the object passed for this id must be a boxed int. A boxed long throws
      /// InvalidCastException, and a null throws NullReferenceException.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
	  [XmlManagedMsg.ProtoMember(12926039L)]
      public int sourceStoragePoolId
      {
            get {
				return this.sourceStoragePoolIdField; 
			}
            set {
				this.sourceStoragePoolIdField = value;
				this.sourceStoragePoolIdFieldSpecified = true;
			}
            }
      public bool issourceStoragePoolIdSet
      {
            get {
				return this.sourceStoragePoolIdFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// dedupeFlags is an element of type DedupeFlags, id 1356928, and 1356928 % 10 = 8. Its
      /// LocaleMsg id 36311160 is repeated literally inside getFieldAttribute, so changing it here
      /// means changing it there as well.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36311160)]
	  [XmlManagedMsg.ProtoMember(1356928L)]
      public DedupeFlags dedupeFlags
      {
            get {
				return this.dedupeFlagsField; 
			}
            set {
				this.dedupeFlagsField = value;
				this.dedupeFlagsFieldSpecified = true;
			}
            }
      public bool isdedupeFlagsSet
      {
            get {
				return this.dedupeFlagsFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// maxCacheDBSizeMB is an unsigned 64-bit attribute, id 14976498, in case 8. setFieldValue
      /// unboxes with (ulong), so passing (object)512, a boxed int, throws InvalidCastException;
      /// the caller has to pass (object)512UL.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=36311157)]
	  [XmlManagedMsg.ProtoMember(14976498L)]
      public ulong maxCacheDBSizeMB
      {
            get {
				return this.maxCacheDBSizeMBField; 
			}
            set {
				this.maxCacheDBSizeMBField = value;
				this.maxCacheDBSizeMBFieldSpecified = true;
			}
            }
      public bool ismaxCacheDBSizeMBSet
      {
            get {
				return this.maxCacheDBSizeMBFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// copyType is an enum attribute whose DefaultValue names CopyType.NONE. getFieldAttribute
      /// for id 14151759 (case 9) rebuilds that same default, along with LocaleMsg 36311116, when
      /// asked for it.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.DefaultValue(defaultValue=CopyType.NONE)]
      [XmlManagedMsg.LocaleMsg(messageId=36311116)]
	  [XmlManagedMsg.ProtoMember(14151759L)]
      public CopyType copyType
      {
            get {
				return this.copyTypeField; 
			}
            set {
				this.copyTypeField = value;
				this.copyTypeFieldSpecified = true;
			}
            }
      public bool iscopyTypeSet
      {
            get {
				return this.copyTypeFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// getFieldDef reports this string as PrimitiveType.wstring_, as it does
      /// provisioningPolicyName and description. It reports fileSearchSetupErrorMessage,
      /// dfmProvisionPolicySID, storageClass and snapToTapeSchedule as string_ instead. Strings get
      /// no null substitute in getFieldValue, so a null vFilerName comes back as null together with
      /// its flag.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=36311147)]
	  [XmlManagedMsg.ProtoMember(13746763L)]
      public string vFilerName
      {
            get {
				return this.vFilerNameField; 
			}
            set {
				this.vFilerNameField = value;
				this.vFilerNameFieldSpecified = true;
			}
            }
      public bool isvFilerNameSet
      {
            get {
				return this.vFilerNameFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// updateApplicableForFutureJobs is a bool attribute under id 14780922 (case 2) with no
      /// LocaleMsg attribute. setFieldValue needs a boxed bool for it; a boxed int such as 1
      /// throws.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
	  [XmlManagedMsg.ProtoMember(14780922L)]
      public bool updateApplicableForFutureJobs
      {
            get {
				return this.updateApplicableForFutureJobsField; 
			}
            set {
				this.updateApplicableForFutureJobsField = value;
				this.updateApplicableForFutureJobsFieldSpecified = true;
			}
            }
      public bool isupdateApplicableForFutureJobsSet
      {
            get {
				return this.updateApplicableForFutureJobsFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// hardwareSnapVendor uses the IdName type, which driveType also uses. For either one,
      /// getFieldValue hands back a new IdName with false when the field is null. Id 2523578 sits
      /// in case 8, and driveType's 8570852 sits in case 2.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  [XmlManagedMsg.ProtoMember(2523578L)]
      public IdName hardwareSnapVendor
      {
            get {
				return this.hardwareSnapVendorField; 
			}
            set {
				this.hardwareSnapVendorField = value;
				this.hardwareSnapVendorFieldSpecified = true;
			}
            }
      public bool ishardwareSnapVendorSet
      {
            get {
				return this.hardwareSnapVendorFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// storagePolicyFlags is an element of type StoragePolicyFlags under id 6775546. The
      /// remainder 6 puts it in case 6, which holds only four ids: this one, deviceType,
      /// description and snapDrivePool.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36311121)]
	  [XmlManagedMsg.ProtoMember(6775546L)]
      public StoragePolicyFlags storagePolicyFlags
      {
            get {
				return this.storagePolicyFlagsField; 
			}
            set {
				this.storagePolicyFlagsField = value;
				this.storagePolicyFlagsFieldSpecified = true;
			}
            }
      public bool isstoragePolicyFlagsSet
      {
            get {
				return this.storagePolicyFlagsFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// storagePool is a CvEntitiesMsg.StoragePoolEntity element under id 11180343 (case 3). It is
      /// independent of sourceStoragePoolId and storagePoolType, which are plain attributes with
      /// their own ids and flags.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36314889)]
	  [XmlManagedMsg.ProtoMember(11180343L)]
      public CvEntitiesMsg.StoragePoolEntity storagePool
      {
            get {
				return this.storagePoolField; 
			}
            set {
				this.storagePoolField = value;
				this.storagePoolFieldSpecified = true;
			}
            }
      public bool isstoragePoolSet
      {
            get {
				return this.storagePoolFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// plan is a CvEntitiesMsg.PlanEntity element, id 3443497, in case 7. It is declared without
      /// a LocaleMsg attribute, so getFieldAttribute answers only XmlElementAttribute and
      /// ProtoMember for it and returns null for any other kind.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  [XmlManagedMsg.ProtoMember(3443497L)]
      public CvEntitiesMsg.PlanEntity plan
      {
            get {
				return this.planField; 
			}
            set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
            }
      public bool isplanSet
      {
            get {
				return this.planFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// deviceType is an int attribute, id 9438896, in case 6. Its getFieldAttribute entry offers
      /// only XmlAttributeAttribute and ProtoMember.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
	  [XmlManagedMsg.ProtoMember(9438896L)]
      public int deviceType
      {
            get {
				return this.deviceTypeField; 
			}
            set {
				this.deviceTypeField = value;
				this.deviceTypeFieldSpecified = true;
			}
            }
      public bool isdeviceTypeSet
      {
            get {
				return this.deviceTypeFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// isFromGui is the only property carrying XmlManagedMsg.Suppress. getFieldAttribute returns
      /// a SuppressAttribute for id 274599 (case 9) and for no other id in this class. What
      /// suppression means is decided by whatever code reads that attribute.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=36311377)]
      [XmlManagedMsg.Suppress]
	  [XmlManagedMsg.ProtoMember(274599L)]
      public bool isFromGui
      {
            get {
				return this.isFromGuiField; 
			}
            set {
				this.isFromGuiField = value;
				this.isFromGuiFieldSpecified = true;
			}
            }
      public bool isisFromGuiSet
      {
            get {
				return this.isFromGuiFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// Id 11357704 ends in 4. A null snapSpareMediaGroup is reported as a fresh
      /// CvEntitiesMsg.SpareMediaGroupEntity with false, the same substitute type used for
      /// spareMediaGroup.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36314887)]
	  [XmlManagedMsg.ProtoMember(11357704L)]
      public CvEntitiesMsg.SpareMediaGroupEntity snapSpareMediaGroup
      {
            get {
				return this.snapSpareMediaGroupField; 
			}
            set {
				this.snapSpareMediaGroupField = value;
				this.snapSpareMediaGroupFieldSpecified = true;
			}
            }
      public bool issnapSpareMediaGroupSet
      {
            get {
				return this.snapSpareMediaGroupFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// regionMap is a list of CopyAppRegionMap written as repeated regionMap elements.
      /// getFieldDef marks id 7221704 as a list, and getElementInstance returns a new
      /// CopyAppRegionMap for it as the factory for its items.
      /// </summary>
      [System.Xml.Serialization.XmlElement("regionMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36314880)]
	  [XmlManagedMsg.List("AppMsg.CopyAppRegionMap")]
      [XmlManagedMsg.ProtoMember(7221704L)]
      public System.Collections.Generic.List<CopyAppRegionMap> regionMap
      {
            get {
				return this.regionMapField; 
			}
            set {
				this.regionMapField = value;
				this.regionMapFieldSpecified = true;
			}
            }
      public bool isregionMapSet
      {
            get {
				return this.regionMapFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// retentionRules is a RetentionRules element, id 6175865, in case 5. When it is null,
      /// getFieldValue substitutes a new RetentionRules and returns false.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36311130)]
	  [XmlManagedMsg.ProtoMember(6175865L)]
      public RetentionRules retentionRules
      {
            get {
				return this.retentionRulesField; 
			}
            set {
				this.retentionRulesField = value;
				this.retentionRulesFieldSpecified = true;
			}
            }
      public bool isretentionRulesSet
      {
            get {
				return this.retentionRulesFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// active is an enum attribute whose declared default, SET_TRUE, matches the field
      /// initializer. Reading active on a fresh object therefore returns SET_TRUE even though
      /// isactiveSet is false. Id 3112710 ends in 0 and is the first id tested in case 0.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.DefaultValue(defaultValue=FlagEnum.SET_TRUE)]
      [XmlManagedMsg.LocaleMsg(messageId=36311120)]
	  [XmlManagedMsg.ProtoMember(3112710L)]
      public FlagEnum active
      {
            get {
				return this.activeField; 
			}
            set {
				this.activeField = value;
				this.activeFieldSpecified = true;
			}
            }
      public bool isactiveSet
      {
            get {
				return this.activeFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// fileSearchSetupErrorMessage is a string attribute under id 11664920. Its id and
      /// fileSearchSetupErrorCode's 11653500 both end in 0, so the two share case 0. Neither
      /// declares a LocaleMsg attribute.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
	  [XmlManagedMsg.ProtoMember(11664920L)]
      public string fileSearchSetupErrorMessage
      {
            get {
				return this.fileSearchSetupErrorMessageField; 
			}
            set {
				this.fileSearchSetupErrorMessageField = value;
				this.fileSearchSetupErrorMessageFieldSpecified = true;
			}
            }
      public bool isfileSearchSetupErrorMessageSet
      {
            get {
				return this.fileSearchSetupErrorMessageFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// The name starts with capitals. getNameToFieldId matches names with a case-sensitive string
      /// switch, so only "DDBPartitionInfo" gives 12106262, while "ddbPartitionInfo" falls through
      /// to the base class.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36311161)]
	  [XmlManagedMsg.ProtoMember(12106262L)]
      public AppParallelDedupConfig DDBPartitionInfo
      {
            get {
				return this.DDBPartitionInfoField; 
			}
            set {
				this.DDBPartitionInfoField = value;
				this.DDBPartitionInfoFieldSpecified = true;
			}
            }
      public bool isDDBPartitionInfoSet
      {
            get {
				return this.DDBPartitionInfoFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// replPairList is a list of MMSMArrayReplicaPair, the same element type as targetArrayList,
      /// so getElementInstance returns a new MMSMArrayReplicaPair for both 8940327 and 4826118. No
      /// LocaleMsg attribute is declared, so getFieldAttribute answers only the element, list and
      /// ProtoMember kinds.
      /// </summary>
      [System.Xml.Serialization.XmlElement("replPairList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  [XmlManagedMsg.List("AppMsg.MMSMArrayReplicaPair")]
      [XmlManagedMsg.ProtoMember(8940327L)]
      public System.Collections.Generic.List<MMSMArrayReplicaPair> replPairList
      {
            get {
				return this.replPairListField; 
			}
            set {
				this.replPairListField = value;
				this.replPairListFieldSpecified = true;
			}
            }
      public bool isreplPairListSet
      {
            get {
				return this.replPairListFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// isArchiveStorage is a bool attribute, id 1278755, in case 5. Its getFieldAttribute entry
      /// returns XmlAttributeAttribute and ProtoMember only, and its value carries no null
      /// substitute.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
	  [XmlManagedMsg.ProtoMember(1278755L)]
      public bool isArchiveStorage
      {
            get {
				return this.isArchiveStorageField; 
			}
            set {
				this.isArchiveStorageField = value;
				this.isArchiveStorageFieldSpecified = true;
			}
            }
      public bool isisArchiveStorageSet
      {
            get {
				return this.isArchiveStorageFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// isAzureVnetConfigEnabled is a FlagEnum attribute with DefaultValue DO_NOT_CHANGE and no
      /// LocaleMsg attribute, under id 12828275 in case 5. Until it is assigned, it reads
      /// DO_NOT_CHANGE with its flag false.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
	  [XmlManagedMsg.ProtoMember(12828275L)]
      public FlagEnum isAzureVnetConfigEnabled
      {
            get {
				return this.isAzureVnetConfigEnabledField; 
			}
            set {
				this.isAzureVnetConfigEnabledField = value;
				this.isAzureVnetConfigEnabledFieldSpecified = true;
			}
            }
      public bool isisAzureVnetConfigEnabledSet
      {
            get {
				return this.isAzureVnetConfigEnabledFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// isDefault is a FlagEnum attribute under id 8723895, which ends in 5. It declares
      /// DefaultValue DO_NOT_CHANGE and LocaleMsg 36311117, and getFieldAttribute rebuilds all
      /// three of its attribute kinds plus ProtoMember.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
      [XmlManagedMsg.LocaleMsg(messageId=36311117)]
	  [XmlManagedMsg.ProtoMember(8723895L)]
      public FlagEnum isDefault
      {
            get {
				return this.isDefaultField; 
			}
            set {
				this.isDefaultField = value;
				this.isDefaultFieldSpecified = true;
			}
            }
      public bool isisDefaultSet
      {
            get {
				return this.isDefaultFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// StoragePolicyCopy, with a capital S, is distinct from sourceCopy and is found through id
      /// 3252354 in case 4. getFieldValue replaces a null value with a new
      /// CvEntitiesMsg.StoragePolicyCopyEntity and returns false.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36311115)]
	  [XmlManagedMsg.ProtoMember(3252354L)]
      public CvEntitiesMsg.StoragePolicyCopyEntity StoragePolicyCopy
      {
            get {
				return this.StoragePolicyCopyField; 
			}
            set {
				this.StoragePolicyCopyField = value;
				this.StoragePolicyCopyFieldSpecified = true;
			}
            }
      public bool isStoragePolicyCopySet
      {
            get {
				return this.StoragePolicyCopyFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// isSnapCopy is a FlagEnum attribute defaulting to DO_NOT_CHANGE, id 10274217, in case 7.
      /// setFieldValue casts the incoming object straight to FlagEnum.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
      [XmlManagedMsg.LocaleMsg(messageId=36311118)]
	  [XmlManagedMsg.ProtoMember(10274217L)]
      public FlagEnum isSnapCopy
      {
            get {
				return this.isSnapCopyField; 
			}
            set {
				this.isSnapCopyField = value;
				this.isSnapCopyFieldSpecified = true;
			}
            }
      public bool isisSnapCopySet
      {
            get {
				return this.isSnapCopyFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// snapOperationsSupported is an int attribute, id 13559288, in case 8, declared with no
      /// LocaleMsg attribute. Any int value is accepted and flagged.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
	  [XmlManagedMsg.ProtoMember(13559288L)]
      public int snapOperationsSupported
      {
            get {
				return this.snapOperationsSupportedField; 
			}
            set {
				this.snapOperationsSupportedField = value;
				this.snapOperationsSupportedFieldSpecified = true;
			}
            }
      public bool issnapOperationsSupportedSet
      {
            get {
				return this.snapOperationsSupportedFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// provisioningPolicyName is a string attribute that getFieldDef reports as wstring_, under
      /// id 10311082 in case 2. Because strings get no substitute, a null value is returned as null
      /// by getFieldValue.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=36311150)]
	  [XmlManagedMsg.ProtoMember(10311082L)]
      public string provisioningPolicyName
      {
            get {
				return this.provisioningPolicyNameField; 
			}
            set {
				this.provisioningPolicyNameField = value;
				this.provisioningPolicyNameFieldSpecified = true;
			}
            }
      public bool isprovisioningPolicyNameSet
      {
            get {
				return this.provisioningPolicyNameFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// dfmProvisionPolicySID is a string attribute reported as string_ rather than wstring_,
      /// under id 13338738 in case 8. dfmProvisionPolicyId is a separate int with its own id,
      /// 11254007, in case 7.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=36311819)]
	  [XmlManagedMsg.ProtoMember(13338738L)]
      public string dfmProvisionPolicySID
      {
            get {
				return this.dfmProvisionPolicySIDField; 
			}
            set {
				this.dfmProvisionPolicySIDField = value;
				this.dfmProvisionPolicySIDFieldSpecified = true;
			}
            }
      public bool isdfmProvisionPolicySIDSet
      {
            get {
				return this.dfmProvisionPolicySIDFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// numberOfStreamsToCombine is a ulong attribute, id 766385, in case 5. setFieldValue
      /// requires a boxed ulong; for example, 4UL is accepted while 4 throws.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=36311156)]
	  [XmlManagedMsg.ProtoMember(766385L)]
      public ulong numberOfStreamsToCombine
      {
            get {
				return this.numberOfStreamsToCombineField; 
			}
            set {
				this.numberOfStreamsToCombineField = value;
				this.numberOfStreamsToCombineFieldSpecified = true;
			}
            }
      public bool isnumberOfStreamsToCombineSet
      {
            get {
				return this.numberOfStreamsToCombineFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// extendedFlags is a StoragePolicyCopyExtendedFlags element, id 7728334, in case 4. It is
      /// separate from copyFlags (5943314, also in case 4) and from storagePolicyFlags (case 6),
      /// each of which has its own flag.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36311123)]
	  [XmlManagedMsg.ProtoMember(7728334L)]
      public StoragePolicyCopyExtendedFlags extendedFlags
      {
            get {
				return this.extendedFlagsField; 
			}
            set {
				this.extendedFlagsField = value;
				this.extendedFlagsFieldSpecified = true;
			}
            }
      public bool isextendedFlagsSet
      {
            get {
				return this.extendedFlagsFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// region is a CvEntitiesMsg.RegionEntity element, id 4728564, in case 4, with no LocaleMsg
      /// attribute. It is unrelated in storage to the regionMap list.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  [XmlManagedMsg.ProtoMember(4728564L)]
      public CvEntitiesMsg.RegionEntity region
      {
            get {
				return this.regionField; 
			}
            set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
            }
      public bool isregionSet
      {
            get {
				return this.regionFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// dataRetentionLockDays is an int attribute, id 15284950, in case 0. Nothing in this class
      /// limits its range, so any int, negative values included, is stored and flagged.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
	  [XmlManagedMsg.ProtoMember(15284950L)]
      public int dataRetentionLockDays
      {
            get {
				return this.dataRetentionLockDaysField; 
			}
            set {
				this.dataRetentionLockDaysField = value;
				this.dataRetentionLockDaysFieldSpecified = true;
			}
            }
      public bool isdataRetentionLockDaysSet
      {
            get {
				return this.dataRetentionLockDaysFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// isMirrorCopy is a FlagEnum attribute with DefaultValue DO_NOT_CHANGE and LocaleMsg
      /// 36311119, under id 6198430, which ends in 0.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
      [XmlManagedMsg.LocaleMsg(messageId=36311119)]
	  [XmlManagedMsg.ProtoMember(6198430L)]
      public FlagEnum isMirrorCopy
      {
            get {
				return this.isMirrorCopyField; 
			}
            set {
				this.isMirrorCopyField = value;
				this.isMirrorCopyFieldSpecified = true;
			}
            }
      public bool isisMirrorCopySet
      {
            get {
				return this.isMirrorCopyFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// associations is an ArchGroupCopySubset element under id 5420050. It is the only
      /// class-typed field in case 0, and therefore the only case-0 field for which getFieldValue
      /// substitutes a new object when the value is null.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36311143)]
	  [XmlManagedMsg.ProtoMember(5420050L)]
      public ArchGroupCopySubset associations
      {
            get {
				return this.associationsField; 
			}
            set {
				this.associationsField = value;
				this.associationsFieldSpecified = true;
			}
            }
      public bool isassociationsSet
      {
            get {
				return this.associationsFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// wormStorageFlag is kept as a plain int attribute rather than an enum, and getFieldDef
      /// reports it as int_. Its id is 3458932, in case 2.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
	  [XmlManagedMsg.ProtoMember(3458932L)]
      public int wormStorageFlag
      {
            get {
				return this.wormStorageFlagField; 
			}
            set {
				this.wormStorageFlagField = value;
				this.wormStorageFlagFieldSpecified = true;
			}
            }
      public bool iswormStorageFlagSet
      {
            get {
				return this.wormStorageFlagFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// drivePool uses the DrivePoolEntity type, which snapDrivePool also uses. The ids 8442054
      /// (case 4) and 15541276 (case 6) keep the two apart, and each falls back to a new
      /// DrivePoolEntity when null.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36311126)]
	  [XmlManagedMsg.ProtoMember(8442054L)]
      public CvEntitiesMsg.DrivePoolEntity drivePool
      {
            get {
				return this.drivePoolField; 
			}
            set {
				this.drivePoolField = value;
				this.drivePoolFieldSpecified = true;
			}
            }
      public bool isdrivePoolSet
      {
            get {
				return this.drivePoolFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// copyFlags is under id 5943314, in case 4. getFieldValue returns a new
      /// StoragePolicyCopyFlags with false when copyFlags is null.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36311122)]
	  [XmlManagedMsg.ProtoMember(5943314L)]
      public StoragePolicyCopyFlags copyFlags
      {
            get {
				return this.copyFlagsField; 
			}
            set {
				this.copyFlagsField = value;
				this.copyFlagsFieldSpecified = true;
			}
            }
      public bool iscopyFlagsSet
      {
            get {
				return this.copyFlagsFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// description is a string attribute reported by getFieldDef as wstring_, id 3507196, in case
      /// 6. setFieldValue accepts null for it, which still sets the flag.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=36314881)]
	  [XmlManagedMsg.ProtoMember(3507196L)]
      public string description
      {
            get {
				return this.descriptionField; 
			}
            set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
            }
      public bool isdescriptionSet
      {
            get {
				return this.descriptionFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// poolRetentionPeriodDays is an int attribute with no LocaleMsg attribute, id 7446970, in
      /// case 0.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
	  [XmlManagedMsg.ProtoMember(7446970L)]
      public int poolRetentionPeriodDays
      {
            get {
				return this.poolRetentionPeriodDaysField; 
			}
            set {
				this.poolRetentionPeriodDaysField = value;
				this.poolRetentionPeriodDaysFieldSpecified = true;
			}
            }
      public bool ispoolRetentionPeriodDaysSet
      {
            get {
				return this.poolRetentionPeriodDaysFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// snapLibrary uses LibraryEntity, which library also uses. snapLibrary's id 14505361 is in
      /// case 1, and library's 15213755 is in case 5.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36314884)]
	  [XmlManagedMsg.ProtoMember(14505361L)]
      public CvEntitiesMsg.LibraryEntity snapLibrary
      {
            get {
				return this.snapLibraryField; 
			}
            set {
				this.snapLibraryField = value;
				this.snapLibraryFieldSpecified = true;
			}
            }
      public bool issnapLibrarySet
      {
            get {
				return this.snapLibraryFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// fileSearchSetupErrorCode is an int attribute, id 11653500, in case 0. Nothing here ties it
      /// to fileSearchSetupErrorMessage; each one is set and flagged on its own.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
	  [XmlManagedMsg.ProtoMember(11653500L)]
      public int fileSearchSetupErrorCode
      {
            get {
				return this.fileSearchSetupErrorCodeField; 
			}
            set {
				this.fileSearchSetupErrorCodeField = value;
				this.fileSearchSetupErrorCodeFieldSpecified = true;
			}
            }
      public bool isfileSearchSetupErrorCodeSet
      {
            get {
				return this.fileSearchSetupErrorCodeFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// isSourceBackupCopy is a FlagEnum attribute defaulting to DO_NOT_CHANGE with no LocaleMsg
      /// attribute. Its id, 5489692, ends in 2.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
	  [XmlManagedMsg.ProtoMember(5489692L)]
      public FlagEnum isSourceBackupCopy
      {
            get {
				return this.isSourceBackupCopyField; 
			}
            set {
				this.isSourceBackupCopyField = value;
				this.isSourceBackupCopyFieldSpecified = true;
			}
            }
      public bool isisSourceBackupCopySet
      {
            get {
				return this.isSourceBackupCopyFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// targetArrayList is a list written as repeated targetArrayList elements, id 4826118, in
      /// case 8. Its items are MMSMArrayReplicaPair, which getElementInstance creates for this id.
      /// </summary>
      [System.Xml.Serialization.XmlElement("targetArrayList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  [XmlManagedMsg.List("AppMsg.MMSMArrayReplicaPair")]
      [XmlManagedMsg.ProtoMember(4826118L)]
      public System.Collections.Generic.List<MMSMArrayReplicaPair> targetArrayList
      {
            get {
				return this.targetArrayListField; 
			}
            set {
				this.targetArrayListField = value;
				this.targetArrayListFieldSpecified = true;
			}
            }
      public bool istargetArrayListSet
      {
            get {
				return this.targetArrayListFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// storageClass is a string attribute reported as string_, under id 15715261 in case 1, with
      /// no LocaleMsg attribute.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
	  [XmlManagedMsg.ProtoMember(15715261L)]
      public string storageClass
      {
            get {
				return this.storageClassField; 
			}
            set {
				this.storageClassField = value;
				this.storageClassFieldSpecified = true;
			}
            }
      public bool isstorageClassSet
      {
            get {
				return this.storageClassFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// library is a LibraryEntity element under id 15213755, in case 5. getFieldValue returns a
      /// new LibraryEntity with false when library is null.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36311124)]
	  [XmlManagedMsg.ProtoMember(15213755L)]
      public CvEntitiesMsg.LibraryEntity library
      {
            get {
				return this.libraryField; 
			}
            set {
				this.libraryField = value;
				this.libraryFieldSpecified = true;
			}
            }
      public bool islibrarySet
      {
            get {
				return this.libraryFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// throttleNetworkBandWidthMBHR is a ulong attribute under id 16316460, which ends in 0 and
      /// is the last id tested in case 0. It needs a boxed ulong in setFieldValue.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=36311373)]
	  [XmlManagedMsg.ProtoMember(16316460L)]
      public ulong throttleNetworkBandWidthMBHR
      {
            get {
				return this.throttleNetworkBandWidthMBHRField; 
			}
            set {
				this.throttleNetworkBandWidthMBHRField = value;
				this.throttleNetworkBandWidthMBHRFieldSpecified = true;
			}
            }
      public bool isthrottleNetworkBandWidthMBHRSet
      {
            get {
				return this.throttleNetworkBandWidthMBHRFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// autoDetectMountPath is a bool attribute, id 1574604, in case 4. It carries LocaleMsg
      /// 36314882.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=36314882)]
	  [XmlManagedMsg.ProtoMember(1574604L)]
      public bool autoDetectMountPath
      {
            get {
				return this.autoDetectMountPathField; 
			}
            set {
				this.autoDetectMountPathField = value;
				this.autoDetectMountPathFieldSpecified = true;
			}
            }
      public bool isautoDetectMountPathSet
      {
            get {
				return this.autoDetectMountPathFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// The name is spelled with a capital W. getNameToFieldId needs "hardWareCompression" exactly
      /// to return 15438398, which is in case 8. The value is a ulong attribute.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=36311162)]
	  [XmlManagedMsg.ProtoMember(15438398L)]
      public ulong hardWareCompression
      {
            get {
				return this.hardWareCompressionField; 
			}
            set {
				this.hardWareCompressionField = value;
				this.hardWareCompressionFieldSpecified = true;
			}
            }
      public bool ishardWareCompressionSet
      {
            get {
				return this.hardWareCompressionFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// resourcePoolsList is a list of ResourcePools written as repeated resourcePoolsList
      /// elements. getElementInstance returns a new ResourcePools for id 15849639, which ends in 9.
      /// </summary>
      [System.Xml.Serialization.XmlElement("resourcePoolsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36311376)]
	  [XmlManagedMsg.List("AppMsg.ResourcePools")]
      [XmlManagedMsg.ProtoMember(15849639L)]
      public System.Collections.Generic.List<ResourcePools> resourcePoolsList
      {
            get {
				return this.resourcePoolsListField; 
			}
            set {
				this.resourcePoolsListField = value;
				this.resourcePoolsListFieldSpecified = true;
			}
            }
      public bool isresourcePoolsListSet
      {
            get {
				return this.resourcePoolsListFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// sidbBlockSizeKB is a ulong attribute, id 4730385, in case 5. setFieldValue requires a
      /// boxed ulong.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=36311155)]
	  [XmlManagedMsg.ProtoMember(4730385L)]
      public ulong sidbBlockSizeKB
      {
            get {
				return this.sidbBlockSizeKBField; 
			}
            set {
				this.sidbBlockSizeKBField = value;
				this.sidbBlockSizeKBFieldSpecified = true;
			}
            }
      public bool issidbBlockSizeKBSet
      {
            get {
				return this.sidbBlockSizeKBFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// startTime is a CVDate element with a Text attribute "Backups On and After", which
      /// getFieldAttribute returns for id 1411663 (case 3). When null, it is replaced by a new
      /// CvEntitiesMsg.CVDate with false. endTime has the same type.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.Text(text="Backups On and After")]
      [XmlManagedMsg.LocaleMsg(messageId=36311133)]
	  [XmlManagedMsg.ProtoMember(1411663L)]
      public CvEntitiesMsg.CVDate startTime
      {
            get {
				return this.startTimeField; 
			}
            set {
				this.startTimeField = value;
				this.startTimeFieldSpecified = true;
			}
            }
      public bool isstartTimeSet
      {
            get {
				return this.startTimeFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// dataEncryption is a DataEncryption element, id 1560269, in case 9. It is stored separately
      /// from hardwareEncryption, which is an enum attribute with its own id.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36311379)]
	  [XmlManagedMsg.ProtoMember(1560269L)]
      public DataEncryption dataEncryption
      {
            get {
				return this.dataEncryptionField; 
			}
            set {
				this.dataEncryptionField = value;
				this.dataEncryptionFieldSpecified = true;
			}
            }
      public bool isdataEncryptionSet
      {
            get {
				return this.dataEncryptionFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// dfmProvisionPolicyId is an int attribute, id 11254007, in case 7, carrying LocaleMsg
      /// 36311149.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=36311149)]
	  [XmlManagedMsg.ProtoMember(11254007L)]
      public int dfmProvisionPolicyId
      {
            get {
				return this.dfmProvisionPolicyIdField; 
			}
            set {
				this.dfmProvisionPolicyIdField = value;
				this.dfmProvisionPolicyIdFieldSpecified = true;
			}
            }
      public bool isdfmProvisionPolicyIdSet
      {
            get {
				return this.dfmProvisionPolicyIdFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// createNewDDBOptions is a CreateNewDDB element under id 14574208, in case 8. getFieldValue
      /// returns a new CreateNewDDB with false when it is null.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36311375)]
	  [XmlManagedMsg.ProtoMember(14574208L)]
      public CreateNewDDB createNewDDBOptions
      {
            get {
				return this.createNewDDBOptionsField; 
			}
            set {
				this.createNewDDBOptionsField = value;
				this.createNewDDBOptionsFieldSpecified = true;
			}
            }
      public bool iscreateNewDDBOptionsSet
      {
            get {
				return this.createNewDDBOptionsFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// storagePoolPermissions is a list of CvEntitiesMsg.PermissionEntity with no LocaleMsg
      /// attribute, under id 1239757 in case 7. getElementInstance creates a new PermissionEntity
      /// for it.
      /// </summary>
      [System.Xml.Serialization.XmlElement("storagePoolPermissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  [XmlManagedMsg.List("CvEntitiesMsg.PermissionEntity")]
      [XmlManagedMsg.ProtoMember(1239757L)]
      public System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity> storagePoolPermissions
      {
            get {
				return this.storagePoolPermissionsField; 
			}
            set {
				this.storagePoolPermissionsField = value;
				this.storagePoolPermissionsFieldSpecified = true;
			}
            }
      public bool isstoragePoolPermissionsSet
      {
            get {
				return this.storagePoolPermissionsFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// deferAuxiliaryCopyDays is a long attribute. setFieldValue unboxes with (long), so
      /// (object)30L is accepted while (object)30 throws InvalidCastException.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=36311146)]
	  [XmlManagedMsg.ProtoMember(6328064L)]
      public long deferAuxiliaryCopyDays
      {
            get {
				return this.deferAuxiliaryCopyDaysField; 
			}
            set {
				this.deferAuxiliaryCopyDaysField = value;
				this.deferAuxiliaryCopyDaysFieldSpecified = true;
			}
            }
      public bool isdeferAuxiliaryCopyDaysSet
      {
            get {
				return this.deferAuxiliaryCopyDaysFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// sparseCopyHeader is a SparseCopyHeader element, id 12808354, in case 4, with a new
      /// SparseCopyHeader as its null substitute.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36311144)]
	  [XmlManagedMsg.ProtoMember(12808354L)]
      public SparseCopyHeader sparseCopyHeader
      {
            get {
				return this.sparseCopyHeaderField; 
			}
            set {
				this.sparseCopyHeaderField = value;
				this.sparseCopyHeaderFieldSpecified = true;
			}
            }
      public bool issparseCopyHeaderSet
      {
            get {
				return this.sparseCopyHeaderFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// copyPrecedence is an int attribute, id 12336991, in case 1, carrying LocaleMsg 36314888.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=36314888)]
	  [XmlManagedMsg.ProtoMember(12336991L)]
      public int copyPrecedence
      {
            get {
				return this.copyPrecedenceField; 
			}
            set {
				this.copyPrecedenceField = value;
				this.copyPrecedenceFieldSpecified = true;
			}
            }
      public bool iscopyPrecedenceSet
      {
            get {
				return this.copyPrecedenceFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// driveType is an IdName element with no LocaleMsg attribute, id 8570852, in case 2.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  [XmlManagedMsg.ProtoMember(8570852L)]
      public IdName driveType
      {
            get {
				return this.driveTypeField; 
			}
            set {
				this.driveTypeField = value;
				this.driveTypeFieldSpecified = true;
			}
            }
      public bool isdriveTypeSet
      {
            get {
				return this.driveTypeFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// auxCopyFallenBehind is an AuxCopyFallenBehind element, id 5998263, in case 3. A null value
      /// becomes a new AuxCopyFallenBehind with false.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36311820)]
	  [XmlManagedMsg.ProtoMember(5998263L)]
      public AuxCopyFallenBehind auxCopyFallenBehind
      {
            get {
				return this.auxCopyFallenBehindField; 
			}
            set {
				this.auxCopyFallenBehindField = value;
				this.auxCopyFallenBehindFieldSpecified = true;
			}
            }
      public bool isauxCopyFallenBehindSet
      {
            get {
				return this.auxCopyFallenBehindFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// snapToTapeSchedule is a string attribute reported as string_, id 11779678, in case 8. It
      /// is stored as plain text with no parsing in this class.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
	  [XmlManagedMsg.ProtoMember(11779678L)]
      public string snapToTapeSchedule
      {
            get {
				return this.snapToTapeScheduleField; 
			}
            set {
				this.snapToTapeScheduleField = value;
				this.snapToTapeScheduleFieldSpecified = true;
			}
            }
      public bool issnapToTapeScheduleSet
      {
            get {
				return this.snapToTapeScheduleFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// multiplexingFactor is an int attribute, id 451689, in case 9, with no LocaleMsg attribute.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
	  [XmlManagedMsg.ProtoMember(451689L)]
      public int multiplexingFactor
      {
            get {
				return this.multiplexingFactorField; 
			}
            set {
				this.multiplexingFactorField = value;
				this.multiplexingFactorFieldSpecified = true;
			}
            }
      public bool ismultiplexingFactorSet
      {
            get {
				return this.multiplexingFactorFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// blockCacheValidDays is a ulong attribute, id 1011454, in case 4. A boxed ulong is needed
      /// in setFieldValue.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=36311158)]
	  [XmlManagedMsg.ProtoMember(1011454L)]
      public ulong blockCacheValidDays
      {
            get {
				return this.blockCacheValidDaysField; 
			}
            set {
				this.blockCacheValidDaysField = value;
				this.blockCacheValidDaysFieldSpecified = true;
			}
            }
      public bool isblockCacheValidDaysSet
      {
            get {
				return this.blockCacheValidDaysFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// snapDrivePool is a DrivePoolEntity element under id 15541276, the last of the four ids in
      /// case 6.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36314886)]
	  [XmlManagedMsg.ProtoMember(15541276L)]
      public CvEntitiesMsg.DrivePoolEntity snapDrivePool
      {
            get {
				return this.snapDrivePoolField; 
			}
            set {
				this.snapDrivePoolField = value;
				this.snapDrivePoolFieldSpecified = true;
			}
            }
      public bool issnapDrivePoolSet
      {
            get {
				return this.snapDrivePoolFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// mediaAgent carries a Text attribute "MediaAgent", which getFieldAttribute returns for id
      /// 15937921 (case 1). It uses MediaAgentEntity, which snapMediaAgent also uses (1132779, case
      /// 9).
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.Text(text="MediaAgent")]
      [XmlManagedMsg.LocaleMsg(messageId=36311125)]
	  [XmlManagedMsg.ProtoMember(15937921L)]
      public CvEntitiesMsg.MediaAgentEntity mediaAgent
      {
            get {
				return this.mediaAgentField; 
			}
            set {
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
            }
      public bool ismediaAgentSet
      {
            get {
				return this.mediaAgentFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// minimumNumberOfPartitionsForJobsToRun is an int attribute, id 3877064, in case 4, with no
      /// LocaleMsg attribute.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
	  [XmlManagedMsg.ProtoMember(3877064L)]
      public int minimumNumberOfPartitionsForJobsToRun
      {
            get {
				return this.minimumNumberOfPartitionsForJobsToRunField; 
			}
            set {
				this.minimumNumberOfPartitionsForJobsToRunField = value;
				this.minimumNumberOfPartitionsForJobsToRunFieldSpecified = true;
			}
            }
      public bool isminimumNumberOfPartitionsForJobsToRunSet
      {
            get {
				return this.minimumNumberOfPartitionsForJobsToRunFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// storagePoolType is an enum attribute without a DefaultValue or LocaleMsg attribute. Its
      /// field has no initializer, so it holds the zero value of StoragePoolType until assigned.
      /// getFieldDef reports it as enum_ with the extra true argument.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
	  [XmlManagedMsg.ProtoMember(15018257L)]
      public StoragePoolType storagePoolType
      {
            get {
				return this.storagePoolTypeField; 
			}
            set {
				this.storagePoolTypeField = value;
				this.storagePoolTypeFieldSpecified = true;
			}
            }
      public bool isstoragePoolTypeSet
      {
            get {
				return this.storagePoolTypeFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// isSourceCatalog is a FlagEnum attribute defaulting to DO_NOT_CHANGE. Its id 107124 is the
      /// smallest in the class, and since it ends in 4 it sits in case 4.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
	  [XmlManagedMsg.ProtoMember(107124L)]
      public FlagEnum isSourceCatalog
      {
            get {
				return this.isSourceCatalogField; 
			}
            set {
				this.isSourceCatalogField = value;
				this.isSourceCatalogFieldSpecified = true;
			}
            }
      public bool isisSourceCatalogSet
      {
            get {
				return this.isSourceCatalogFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// dataVerification is a DataVerification element, id 9693925, in case 5. getFieldValue
      /// returns a new DataVerification with false when it is null.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36311378)]
	  [XmlManagedMsg.ProtoMember(9693925L)]
      public DataVerification dataVerification
      {
            get {
				return this.dataVerificationField; 
			}
            set {
				this.dataVerificationField = value;
				this.dataVerificationFieldSpecified = true;
			}
            }
      public bool isdataVerificationSet
      {
            get {
				return this.dataVerificationFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// useGlobalPolicy is a StoragePolicyEntity element, id 11212252, the last id tested in case
      /// 2.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36312843)]
	  [XmlManagedMsg.ProtoMember(11212252L)]
      public CvEntitiesMsg.StoragePolicyEntity useGlobalPolicy
      {
            get {
				return this.useGlobalPolicyField; 
			}
            set {
				this.useGlobalPolicyField = value;
				this.useGlobalPolicyFieldSpecified = true;
			}
            }
      public bool isuseGlobalPolicySet
      {
            get {
				return this.useGlobalPolicyFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// storageType is a plain int attribute, id 11309141, in case 1. It is independent of the
      /// storagePoolType enum.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
	  [XmlManagedMsg.ProtoMember(11309141L)]
      public int storageType
      {
            get {
				return this.storageTypeField; 
			}
            set {
				this.storageTypeField = value;
				this.storageTypeFieldSpecified = true;
			}
            }
      public bool isstorageTypeSet
      {
            get {
				return this.storageTypeFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// snapMediaAgent is a MediaAgentEntity element, id 1132779, the last id tested in case 9.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=36314885)]
	  [XmlManagedMsg.ProtoMember(1132779L)]
      public CvEntitiesMsg.MediaAgentEntity snapMediaAgent
      {
            get {
				return this.snapMediaAgentField; 
			}
            set {
				this.snapMediaAgentField = value;
				this.snapMediaAgentFieldSpecified = true;
			}
            }
      public bool issnapMediaAgentSet
      {
            get {
				return this.snapMediaAgentFieldSpecified;
			}
            set {	
			}
            }
  
      /// <summary>
      /// endTime is a CVDate element with Text attribute "Backups Before", id 3369544, the last id
      /// tested in case 4. It is reported as a new CVDate with false when null.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.Text(text="Backups Before")]
      [XmlManagedMsg.LocaleMsg(messageId=36318484)]
	  [XmlManagedMsg.ProtoMember(3369544L)]
      public CvEntitiesMsg.CVDate endTime
      {
            get {
				return this.endTimeField; 
			}
            set {
				this.endTimeField = value;
				this.endTimeFieldSpecified = true;
			}
            }
      public bool isendTimeSet
      {
            get {
				return this.endTimeFieldSpecified;
			}
            set {	
			}
            }
    
	    /// <summary>
	    /// The body is empty, so a new object relies only on the field initializers. Every flag is
	    /// false, list and class fields are null, active is SET_TRUE and the other FlagEnum fields
	    /// are DO_NOT_CHANGE.
	    /// </summary>
	    public StoragePolicyCopyInfo()
        {
        }

      /// <summary>
      /// This returns a new Cdef each call, naming the class, its namespace AppMsg and the id
      /// 514615376, the same number given to the ProtoClass attribute and to getClassAttribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
	  {
     	  return new XmlManagedMsg.Cdef( "StoragePolicyCopyInfo", "AppMsg", 514615376);
      }

      /// <summary>
      /// Reads a field by id into fieldValue and returns whether that field counts as set. For
      /// value types and strings, the result is the Specified flag. For class and list fields, a
      /// null value yields a fresh empty instance and false, regardless of the flag. Any id not
      /// handled here is passed to the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
  		// The switch narrows the search to ids sharing a last digit, and exact comparisons follow
  		// inside each case. For example, 8822662 % 10 = 2 reaches case 2. For a negative id, %
  		// keeps the sign (-5 % 10 = -5), so no case matches and the base class handles it.
  		switch(fieldId % 10)
		{
			case 0:
				if (fieldId == 3112710)
				{
					// Value-type fields are boxed into fieldValue as they are. An unset enum here
					// still yields its initializer, SET_TRUE, alongside a false flag.
					fieldValue = active;
     			   	return activeFieldSpecified;
				}
				if (fieldId == 11664920)
				{
					// A string field is returned as it is, null included, with no substitute
					// object, so callers must check for null themselves.
					fieldValue = fileSearchSetupErrorMessage;
     			   	return fileSearchSetupErrorMessageFieldSpecified;
				}
				if (fieldId == 15284950)
				{
					fieldValue = dataRetentionLockDays;
     			   	return dataRetentionLockDaysFieldSpecified;
				}
				if (fieldId == 6198430)
				{
					fieldValue = isMirrorCopy;
     			   	return isMirrorCopyFieldSpecified;
				}
				if (fieldId == 5420050)
				{
					// The substitute is a new object that is never assigned to the field. Each
					// call with a null associations creates another one, and filling it in changes
					// nothing here.
					if(associations == null)
					{
						fieldValue = new ArchGroupCopySubset();
						return false;
					}
					fieldValue = associations;
     			   	return associationsFieldSpecified;
				}
				if (fieldId == 7446970)
				{
					fieldValue = poolRetentionPeriodDays;
     			   	return poolRetentionPeriodDaysFieldSpecified;
				}
				if (fieldId == 11653500)
				{
					fieldValue = fileSearchSetupErrorCode;
     			   	return fileSearchSetupErrorCodeFieldSpecified;
				}
				if (fieldId == 16316460)
				{
					fieldValue = throttleNetworkBandWidthMBHR;
     			   	return throttleNetworkBandWidthMBHRFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 14505361)
				{
					if(snapLibrary == null)
					{
						fieldValue = new CvEntitiesMsg.LibraryEntity();
						return false;
					}
					fieldValue = snapLibrary;
     			   	return snapLibraryFieldSpecified;
				}
				if (fieldId == 15715261)
				{
					fieldValue = storageClass;
     			   	return storageClassFieldSpecified;
				}
				if (fieldId == 12336991)
				{
					fieldValue = copyPrecedence;
     			   	return copyPrecedenceFieldSpecified;
				}
				if (fieldId == 15937921)
				{
					if(mediaAgent == null)
					{
						fieldValue = new CvEntitiesMsg.MediaAgentEntity();
						return false;
					}
					fieldValue = mediaAgent;
     			   	return mediaAgentFieldSpecified;
				}
				if (fieldId == 11309141)
				{
					fieldValue = storageType;
     			   	return storageTypeFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 8822662)
				{
					if(selectiveCopyRules == null)
					{
						fieldValue = new SelectiveCopyRules();
						return false;
					}
					fieldValue = selectiveCopyRules;
     			   	return selectiveCopyRulesFieldSpecified;
				}
				if (fieldId == 11752242)
				{
					if(spareMediaGroup == null)
					{
						fieldValue = new CvEntitiesMsg.SpareMediaGroupEntity();
						return false;
					}
					fieldValue = spareMediaGroup;
     			   	return spareMediaGroupFieldSpecified;
				}
				if (fieldId == 214792)
				{
					fieldValue = isForPlan;
     			   	return isForPlanFieldSpecified;
				}
				if (fieldId == 9481602)
				{
					// An unset list comes back as a new empty List with false. The field itself
					// stays null.
					if(dataPathProperties == null)
					{
						fieldValue = new System.Collections.Generic.List<DataPathProperties>();
						return false;
					}
					fieldValue = dataPathProperties;
     			   	return dataPathPropertiesFieldSpecified;
				}
				if (fieldId == 14780922)
				{
					fieldValue = updateApplicableForFutureJobs;
     			   	return updateApplicableForFutureJobsFieldSpecified;
				}
				if (fieldId == 12106262)
				{
					if(DDBPartitionInfo == null)
					{
						fieldValue = new AppParallelDedupConfig();
						return false;
					}
					fieldValue = DDBPartitionInfo;
     			   	return DDBPartitionInfoFieldSpecified;
				}
				if (fieldId == 10311082)
				{
					fieldValue = provisioningPolicyName;
     			   	return provisioningPolicyNameFieldSpecified;
				}
				if (fieldId == 3458932)
				{
					fieldValue = wormStorageFlag;
     			   	return wormStorageFlagFieldSpecified;
				}
				if (fieldId == 5489692)
				{
					fieldValue = isSourceBackupCopy;
     			   	return isSourceBackupCopyFieldSpecified;
				}
				if (fieldId == 8570852)
				{
					if(driveType == null)
					{
						fieldValue = new IdName();
						return false;
					}
					fieldValue = driveType;
     			   	return driveTypeFieldSpecified;
				}
				if (fieldId == 11212252)
				{
					if(useGlobalPolicy == null)
					{
						fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
						return false;
					}
					fieldValue = useGlobalPolicy;
     			   	return useGlobalPolicyFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 13746763)
				{
					fieldValue = vFilerName;
     			   	return vFilerNameFieldSpecified;
				}
				if (fieldId == 11180343)
				{
					if(storagePool == null)
					{
						fieldValue = new CvEntitiesMsg.StoragePoolEntity();
						return false;
					}
					fieldValue = storagePool;
     			   	return storagePoolFieldSpecified;
				}
				if (fieldId == 1411663)
				{
					if(startTime == null)
					{
						fieldValue = new CvEntitiesMsg.CVDate();
						return false;
					}
					fieldValue = startTime;
     			   	return startTimeFieldSpecified;
				}
				if (fieldId == 5998263)
				{
					if(auxCopyFallenBehind == null)
					{
						fieldValue = new AuxCopyFallenBehind();
						return false;
					}
					fieldValue = auxCopyFallenBehind;
     			   	return auxCopyFallenBehindFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 12125744)
				{
					if(sourceCopy == null)
					{
						fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
						return false;
					}
					fieldValue = sourceCopy;
     			   	return sourceCopyFieldSpecified;
				}
				if (fieldId == 11357704)
				{
					if(snapSpareMediaGroup == null)
					{
						fieldValue = new CvEntitiesMsg.SpareMediaGroupEntity();
						return false;
					}
					fieldValue = snapSpareMediaGroup;
     			   	return snapSpareMediaGroupFieldSpecified;
				}
				if (fieldId == 7221704)
				{
					if(regionMap == null)
					{
						fieldValue = new System.Collections.Generic.List<CopyAppRegionMap>();
						return false;
					}
					fieldValue = regionMap;
     			   	return regionMapFieldSpecified;
				}
				if (fieldId == 3252354)
				{
					if(StoragePolicyCopy == null)
					{
						fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
						return false;
					}
					fieldValue = StoragePolicyCopy;
     			   	return StoragePolicyCopyFieldSpecified;
				}
				if (fieldId == 7728334)
				{
					if(extendedFlags == null)
					{
						fieldValue = new StoragePolicyCopyExtendedFlags();
						return false;
					}
					fieldValue = extendedFlags;
     			   	return extendedFlagsFieldSpecified;
				}
				if (fieldId == 4728564)
				{
					if(region == null)
					{
						fieldValue = new CvEntitiesMsg.RegionEntity();
						return false;
					}
					fieldValue = region;
     			   	return regionFieldSpecified;
				}
				if (fieldId == 8442054)
				{
					if(drivePool == null)
					{
						fieldValue = new CvEntitiesMsg.DrivePoolEntity();
						return false;
					}
					fieldValue = drivePool;
     			   	return drivePoolFieldSpecified;
				}
				if (fieldId == 5943314)
				{
					if(copyFlags == null)
					{
						fieldValue = new StoragePolicyCopyFlags();
						return false;
					}
					fieldValue = copyFlags;
     			   	return copyFlagsFieldSpecified;
				}
				if (fieldId == 1574604)
				{
					fieldValue = autoDetectMountPath;
     			   	return autoDetectMountPathFieldSpecified;
				}
				if (fieldId == 6328064)
				{
					fieldValue = deferAuxiliaryCopyDays;
     			   	return deferAuxiliaryCopyDaysFieldSpecified;
				}
				if (fieldId == 12808354)
				{
					if(sparseCopyHeader == null)
					{
						fieldValue = new SparseCopyHeader();
						return false;
					}
					fieldValue = sparseCopyHeader;
     			   	return sparseCopyHeaderFieldSpecified;
				}
				if (fieldId == 1011454)
				{
					fieldValue = blockCacheValidDays;
     			   	return blockCacheValidDaysFieldSpecified;
				}
				if (fieldId == 3877064)
				{
					fieldValue = minimumNumberOfPartitionsForJobsToRun;
     			   	return minimumNumberOfPartitionsForJobsToRunFieldSpecified;
				}
				if (fieldId == 107124)
				{
					fieldValue = isSourceCatalog;
     			   	return isSourceCatalogFieldSpecified;
				}
				if (fieldId == 3369544)
				{
					if(endTime == null)
					{
						fieldValue = new CvEntitiesMsg.CVDate();
						return false;
					}
					fieldValue = endTime;
     			   	return endTimeFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 561035)
				{
					fieldValue = hardwareEncryption;
     			   	return hardwareEncryptionFieldSpecified;
				}
				if (fieldId == 6175865)
				{
					if(retentionRules == null)
					{
						fieldValue = new RetentionRules();
						return false;
					}
					fieldValue = retentionRules;
     			   	return retentionRulesFieldSpecified;
				}
				if (fieldId == 1278755)
				{
					fieldValue = isArchiveStorage;
     			   	return isArchiveStorageFieldSpecified;
				}
				if (fieldId == 12828275)
				{
					fieldValue = isAzureVnetConfigEnabled;
     			   	return isAzureVnetConfigEnabledFieldSpecified;
				}
				if (fieldId == 8723895)
				{
					fieldValue = isDefault;
     			   	return isDefaultFieldSpecified;
				}
				if (fieldId == 766385)
				{
					fieldValue = numberOfStreamsToCombine;
     			   	return numberOfStreamsToCombineFieldSpecified;
				}
				if (fieldId == 15213755)
				{
					if(library == null)
					{
						fieldValue = new CvEntitiesMsg.LibraryEntity();
						return false;
					}
					fieldValue = library;
     			   	return libraryFieldSpecified;
				}
				if (fieldId == 4730385)
				{
					fieldValue = sidbBlockSizeKB;
     			   	return sidbBlockSizeKBFieldSpecified;
				}
				if (fieldId == 9693925)
				{
					if(dataVerification == null)
					{
						fieldValue = new DataVerification();
						return false;
					}
					fieldValue = dataVerification;
     			   	return dataVerificationFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 6775546)
				{
					if(storagePolicyFlags == null)
					{
						fieldValue = new StoragePolicyFlags();
						return false;
					}
					fieldValue = storagePolicyFlags;
     			   	return storagePolicyFlagsFieldSpecified;
				}
				if (fieldId == 9438896)
				{
					fieldValue = deviceType;
     			   	return deviceTypeFieldSpecified;
				}
				if (fieldId == 3507196)
				{
					fieldValue = description;
     			   	return descriptionFieldSpecified;
				}
				if (fieldId == 15541276)
				{
					if(snapDrivePool == null)
					{
						fieldValue = new CvEntitiesMsg.DrivePoolEntity();
						return false;
					}
					fieldValue = snapDrivePool;
     			   	return snapDrivePoolFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 4210247)
				{
					if(dataPathConfiguration == null)
					{
						fieldValue = new DataPathConfiguration();
						return false;
					}
					fieldValue = dataPathConfiguration;
     			   	return dataPathConfigurationFieldSpecified;
				}
				if (fieldId == 3443497)
				{
					if(plan == null)
					{
						fieldValue = new CvEntitiesMsg.PlanEntity();
						return false;
					}
					fieldValue = plan;
     			   	return planFieldSpecified;
				}
				if (fieldId == 8940327)
				{
					if(replPairList == null)
					{
						fieldValue = new System.Collections.Generic.List<MMSMArrayReplicaPair>();
						return false;
					}
					fieldValue = replPairList;
     			   	return replPairListFieldSpecified;
				}
				if (fieldId == 10274217)
				{
					fieldValue = isSnapCopy;
     			   	return isSnapCopyFieldSpecified;
				}
				if (fieldId == 11254007)
				{
					fieldValue = dfmProvisionPolicyId;
     			   	return dfmProvisionPolicyIdFieldSpecified;
				}
				if (fieldId == 1239757)
				{
					if(storagePoolPermissions == null)
					{
						fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity>();
						return false;
					}
					fieldValue = storagePoolPermissions;
     			   	return storagePoolPermissionsFieldSpecified;
				}
				if (fieldId == 15018257)
				{
					fieldValue = storagePoolType;
     			   	return storagePoolTypeFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 14971108)
				{
					if(sealStore == null)
					{
						fieldValue = new ArchiveTask();
						return false;
					}
					fieldValue = sealStore;
     			   	return sealStoreFieldSpecified;
				}
				if (fieldId == 11821878)
				{
					if(globalAuxCopy == null)
					{
						fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
						return false;
					}
					fieldValue = globalAuxCopy;
     			   	return globalAuxCopyFieldSpecified;
				}
				if (fieldId == 1356928)
				{
					if(dedupeFlags == null)
					{
						fieldValue = new DedupeFlags();
						return false;
					}
					fieldValue = dedupeFlags;
     			   	return dedupeFlagsFieldSpecified;
				}
				if (fieldId == 14976498)
				{
					fieldValue = maxCacheDBSizeMB;
     			   	return maxCacheDBSizeMBFieldSpecified;
				}
				if (fieldId == 2523578)
				{
					if(hardwareSnapVendor == null)
					{
						fieldValue = new IdName();
						return false;
					}
					fieldValue = hardwareSnapVendor;
     			   	return hardwareSnapVendorFieldSpecified;
				}
				if (fieldId == 13559288)
				{
					fieldValue = snapOperationsSupported;
     			   	return snapOperationsSupportedFieldSpecified;
				}
				if (fieldId == 13338738)
				{
					fieldValue = dfmProvisionPolicySID;
     			   	return dfmProvisionPolicySIDFieldSpecified;
				}
				if (fieldId == 4826118)
				{
					if(targetArrayList == null)
					{
						fieldValue = new System.Collections.Generic.List<MMSMArrayReplicaPair>();
						return false;
					}
					fieldValue = targetArrayList;
     			   	return targetArrayListFieldSpecified;
				}
				if (fieldId == 15438398)
				{
					fieldValue = hardWareCompression;
     			   	return hardWareCompressionFieldSpecified;
				}
				if (fieldId == 14574208)
				{
					if(createNewDDBOptions == null)
					{
						fieldValue = new CreateNewDDB();
						return false;
					}
					fieldValue = createNewDDBOptions;
     			   	return createNewDDBOptionsFieldSpecified;
				}
				if (fieldId == 11779678)
				{
					fieldValue = snapToTapeSchedule;
     			   	return snapToTapeScheduleFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 4148279)
				{
					if(mediaProperties == null)
					{
						fieldValue = new MediaProperties();
						return false;
					}
					fieldValue = mediaProperties;
     			   	return mediaPropertiesFieldSpecified;
				}
				if (fieldId == 12926039)
				{
					fieldValue = sourceStoragePoolId;
     			   	return sourceStoragePoolIdFieldSpecified;
				}
				if (fieldId == 14151759)
				{
					fieldValue = copyType;
     			   	return copyTypeFieldSpecified;
				}
				if (fieldId == 274599)
				{
					fieldValue = isFromGui;
     			   	return isFromGuiFieldSpecified;
				}
				if (fieldId == 15849639)
				{
					if(resourcePoolsList == null)
					{
						fieldValue = new System.Collections.Generic.List<ResourcePools>();
						return false;
					}
					fieldValue = resourcePoolsList;
     			   	return resourcePoolsListFieldSpecified;
				}
				if (fieldId == 1560269)
				{
					if(dataEncryption == null)
					{
						fieldValue = new DataEncryption();
						return false;
					}
					fieldValue = dataEncryption;
     			   	return dataEncryptionFieldSpecified;
				}
				if (fieldId == 451689)
				{
					fieldValue = multiplexingFactor;
     			   	return multiplexingFactorFieldSpecified;
				}
				if (fieldId == 1132779)
				{
					if(snapMediaAgent == null)
					{
						fieldValue = new CvEntitiesMsg.MediaAgentEntity();
						return false;
					}
					fieldValue = snapMediaAgent;
     			   	return snapMediaAgentFieldSpecified;
				}
				break;
		}
        // Reached after a case's break when no id in that bucket matched, as with 12345, which
        // lands in case 5 and matches none of its ids. The base class then decides the result.
        return base.getFieldValue(fieldId, ref fieldValue);
      }

	  /// <summary>
	  /// Writes a field by id by casting the object and assigning it through the property, so the
	  /// Specified flag turns true. A wrong type throws at the cast, and unknown ids go to the base
	  /// class.
	  /// </summary>
	  public override void setFieldValue(int fieldId, object fieldValue)
	  {
			// Uses the same fieldId % 10 buckets as getFieldValue, so an id added to one method
			// must be placed in the same case of every other id-keyed method.
			switch(fieldId % 10)
			{
			    case 0:
				if (fieldId == 3112710)
				{
					// The assignment goes through the property, not the backing field, and that is
					// what marks activeFieldSpecified true.
					active = (FlagEnum)fieldValue;
					return;
				}
				if (fieldId == 11664920)
				{
					fileSearchSetupErrorMessage = (string)fieldValue;
					return;
				}
				if (fieldId == 15284950)
				{
					dataRetentionLockDays = (int)fieldValue;
					return;
				}
				if (fieldId == 6198430)
				{
					isMirrorCopy = (FlagEnum)fieldValue;
					return;
				}
				if (fieldId == 5420050)
				{
					// A null fieldValue casts to a reference type without error, so
					// setFieldValue(5420050, null) stores null and still sets the flag.
					associations = (ArchGroupCopySubset)fieldValue;
					return;
				}
				if (fieldId == 7446970)
				{
					poolRetentionPeriodDays = (int)fieldValue;
					return;
				}
				if (fieldId == 11653500)
				{
					fileSearchSetupErrorCode = (int)fieldValue;
					return;
				}
				if (fieldId == 16316460)
				{
					// This is an unboxing cast, so the object must hold a ulong. A boxed int, long
					// or null throws here, and nothing is assigned.
					throttleNetworkBandWidthMBHR = (ulong)fieldValue;
					return;
				}
				break;
			    case 1:
				if (fieldId == 14505361)
				{
					snapLibrary = (CvEntitiesMsg.LibraryEntity)fieldValue;
					return;
				}
				if (fieldId == 15715261)
				{
					storageClass = (string)fieldValue;
					return;
				}
				if (fieldId == 12336991)
				{
					copyPrecedence = (int)fieldValue;
					return;
				}
				if (fieldId == 15937921)
				{
					mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
					return;
				}
				if (fieldId == 11309141)
				{
					storageType = (int)fieldValue;
					return;
				}
				break;
			    case 2:
				if (fieldId == 8822662)
				{
					selectiveCopyRules = (SelectiveCopyRules)fieldValue;
					return;
				}
				if (fieldId == 11752242)
				{
					spareMediaGroup = (CvEntitiesMsg.SpareMediaGroupEntity)fieldValue;
					return;
				}
				if (fieldId == 214792)
				{
					// Unboxing to bool needs a boxed bool; a null fieldValue throws
					// NullReferenceException.
					isForPlan = (bool)fieldValue;
					return;
				}
				if (fieldId == 9481602)
				{
					// The list reference is stored as it is, with no copy made, so the caller and
					// this object share the same list.
					dataPathProperties = (System.Collections.Generic.List<DataPathProperties>)fieldValue;
					return;
				}
				if (fieldId == 14780922)
				{
					updateApplicableForFutureJobs = (bool)fieldValue;
					return;
				}
				if (fieldId == 12106262)
				{
					DDBPartitionInfo = (AppParallelDedupConfig)fieldValue;
					return;
				}
				if (fieldId == 10311082)
				{
					provisioningPolicyName = (string)fieldValue;
					return;
				}
				if (fieldId == 3458932)
				{
					wormStorageFlag = (int)fieldValue;
					return;
				}
				if (fieldId == 5489692)
				{
					isSourceBackupCopy = (FlagEnum)fieldValue;
					return;
				}
				if (fieldId == 8570852)
				{
					driveType = (IdName)fieldValue;
					return;
				}
				if (fieldId == 11212252)
				{
					useGlobalPolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
					return;
				}
				break;
			    case 3:
				if (fieldId == 13746763)
				{
					vFilerName = (string)fieldValue;
					return;
				}
				if (fieldId == 11180343)
				{
					storagePool = (CvEntitiesMsg.StoragePoolEntity)fieldValue;
					return;
				}
				if (fieldId == 1411663)
				{
					startTime = (CvEntitiesMsg.CVDate)fieldValue;
					return;
				}
				if (fieldId == 5998263)
				{
					auxCopyFallenBehind = (AuxCopyFallenBehind)fieldValue;
					return;
				}
				break;
			    case 4:
				if (fieldId == 12125744)
				{
					sourceCopy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
					return;
				}
				if (fieldId == 11357704)
				{
					snapSpareMediaGroup = (CvEntitiesMsg.SpareMediaGroupEntity)fieldValue;
					return;
				}
				if (fieldId == 7221704)
				{
					regionMap = (System.Collections.Generic.List<CopyAppRegionMap>)fieldValue;
					return;
				}
				if (fieldId == 3252354)
				{
					StoragePolicyCopy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
					return;
				}
				if (fieldId == 7728334)
				{
					extendedFlags = (StoragePolicyCopyExtendedFlags)fieldValue;
					return;
				}
				if (fieldId == 4728564)
				{
					region = (CvEntitiesMsg.RegionEntity)fieldValue;
					return;
				}
				if (fieldId == 8442054)
				{
					drivePool = (CvEntitiesMsg.DrivePoolEntity)fieldValue;
					return;
				}
				if (fieldId == 5943314)
				{
					copyFlags = (StoragePolicyCopyFlags)fieldValue;
					return;
				}
				if (fieldId == 1574604)
				{
					autoDetectMountPath = (bool)fieldValue;
					return;
				}
				if (fieldId == 6328064)
				{
					// This is the only long unboxing in the method; a value boxed as int for id
					// 6328064 throws InvalidCastException.
					deferAuxiliaryCopyDays = (long)fieldValue;
					return;
				}
				if (fieldId == 12808354)
				{
					sparseCopyHeader = (SparseCopyHeader)fieldValue;
					return;
				}
				if (fieldId == 1011454)
				{
					blockCacheValidDays = (ulong)fieldValue;
					return;
				}
				if (fieldId == 3877064)
				{
					minimumNumberOfPartitionsForJobsToRun = (int)fieldValue;
					return;
				}
				if (fieldId == 107124)
				{
					isSourceCatalog = (FlagEnum)fieldValue;
					return;
				}
				if (fieldId == 3369544)
				{
					endTime = (CvEntitiesMsg.CVDate)fieldValue;
					return;
				}
				break;
			    case 5:
				if (fieldId == 561035)
				{
					hardwareEncryption = (HardwareEncryption)fieldValue;
					return;
				}
				if (fieldId == 6175865)
				{
					retentionRules = (RetentionRules)fieldValue;
					return;
				}
				if (fieldId == 1278755)
				{
					isArchiveStorage = (bool)fieldValue;
					return;
				}
				if (fieldId == 12828275)
				{
					isAzureVnetConfigEnabled = (FlagEnum)fieldValue;
					return;
				}
				if (fieldId == 8723895)
				{
					isDefault = (FlagEnum)fieldValue;
					return;
				}
				if (fieldId == 766385)
				{
					numberOfStreamsToCombine = (ulong)fieldValue;
					return;
				}
				if (fieldId == 15213755)
				{
					library = (CvEntitiesMsg.LibraryEntity)fieldValue;
					return;
				}
				if (fieldId == 4730385)
				{
					sidbBlockSizeKB = (ulong)fieldValue;
					return;
				}
				if (fieldId == 9693925)
				{
					dataVerification = (DataVerification)fieldValue;
					return;
				}
				break;
			    case 6:
				if (fieldId == 6775546)
				{
					storagePolicyFlags = (StoragePolicyFlags)fieldValue;
					return;
				}
				if (fieldId == 9438896)
				{
					deviceType = (int)fieldValue;
					return;
				}
				if (fieldId == 3507196)
				{
					description = (string)fieldValue;
					return;
				}
				if (fieldId == 15541276)
				{
					snapDrivePool = (CvEntitiesMsg.DrivePoolEntity)fieldValue;
					return;
				}
				break;
			    case 7:
				if (fieldId == 4210247)
				{
					dataPathConfiguration = (DataPathConfiguration)fieldValue;
					return;
				}
				if (fieldId == 3443497)
				{
					plan = (CvEntitiesMsg.PlanEntity)fieldValue;
					return;
				}
				if (fieldId == 8940327)
				{
					replPairList = (System.Collections.Generic.List<MMSMArrayReplicaPair>)fieldValue;
					return;
				}
				if (fieldId == 10274217)
				{
					isSnapCopy = (FlagEnum)fieldValue;
					return;
				}
				if (fieldId == 11254007)
				{
					dfmProvisionPolicyId = (int)fieldValue;
					return;
				}
				if (fieldId == 1239757)
				{
					storagePoolPermissions = (System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity>)fieldValue;
					return;
				}
				if (fieldId == 15018257)
				{
					storagePoolType = (StoragePoolType)fieldValue;
					return;
				}
				break;
			    case 8:
				if (fieldId == 14971108)
				{
					sealStore = (ArchiveTask)fieldValue;
					return;
				}
				if (fieldId == 11821878)
				{
					globalAuxCopy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
					return;
				}
				if (fieldId == 1356928)
				{
					dedupeFlags = (DedupeFlags)fieldValue;
					return;
				}
				if (fieldId == 14976498)
				{
					maxCacheDBSizeMB = (ulong)fieldValue;
					return;
				}
				if (fieldId == 2523578)
				{
					hardwareSnapVendor = (IdName)fieldValue;
					return;
				}
				if (fieldId == 13559288)
				{
					snapOperationsSupported = (int)fieldValue;
					return;
				}
				if (fieldId == 13338738)
				{
					dfmProvisionPolicySID = (string)fieldValue;
					return;
				}
				if (fieldId == 4826118)
				{
					targetArrayList = (System.Collections.Generic.List<MMSMArrayReplicaPair>)fieldValue;
					return;
				}
				if (fieldId == 15438398)
				{
					hardWareCompression = (ulong)fieldValue;
					return;
				}
				if (fieldId == 14574208)
				{
					createNewDDBOptions = (CreateNewDDB)fieldValue;
					return;
				}
				if (fieldId == 11779678)
				{
					snapToTapeSchedule = (string)fieldValue;
					return;
				}
				break;
			    case 9:
				if (fieldId == 4148279)
				{
					mediaProperties = (MediaProperties)fieldValue;
					return;
				}
				if (fieldId == 12926039)
				{
					sourceStoragePoolId = (int)fieldValue;
					return;
				}
				if (fieldId == 14151759)
				{
					copyType = (CopyType)fieldValue;
					return;
				}
				if (fieldId == 274599)
				{
					isFromGui = (bool)fieldValue;
					return;
				}
				if (fieldId == 15849639)
				{
					resourcePoolsList = (System.Collections.Generic.List<ResourcePools>)fieldValue;
					return;
				}
				if (fieldId == 1560269)
				{
					dataEncryption = (DataEncryption)fieldValue;
					return;
				}
				if (fieldId == 451689)
				{
					multiplexingFactor = (int)fieldValue;
					return;
				}
				if (fieldId == 1132779)
				{
					snapMediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
					return;
				}
				break;
			}
		    // Reached for ids not matched by any case, including negative ones, and leaves this
		    // class's fields untouched.
		    base.setFieldValue(fieldId, fieldValue);
	  }

     /// <summary>
     /// This class declares no map-typed fields, so every case only breaks and each call, whatever
     /// the id, is passed on to the base class unchanged.
     /// </summary>
     public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
		// The cases 2, 4, 7, 8 and 9 do nothing, so removing the switch would not change
		// behaviour. Any map field added later would need its handling placed here.
		switch(fieldId % 10)
		{
			case 2: 
				break;
			case 4: 
				break;
			case 7: 
				break;
			case 8: 
				break;
			case 9: 
				break;
		}
	    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Supplies a new item object for each of the six list fields, chosen by the list's id. Any
      /// other id returns null directly, without consulting the base class.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
		switch(fieldId % 10)
		{
			case 2:
				// 9481602 % 10 = 2, so the dataPathProperties list is found in case 2 and gets a
				// DataPathProperties item.
				if (fieldId == 9481602)
				{
					return new DataPathProperties();
				}
				break;
			case 4:
				if (fieldId == 7221704)
				{
					return new CopyAppRegionMap();
				}
				break;
			case 7:
				if (fieldId == 8940327)
				{
					return new MMSMArrayReplicaPair();
				}
				// Case 7 holds two list ids. 8940327 (replPairList) yields MMSMArrayReplicaPair,
				// and 1239757 (storagePoolPermissions) yields CvEntitiesMsg.PermissionEntity.
				if (fieldId == 1239757)
				{
					return new CvEntitiesMsg.PermissionEntity();
				}
				break;
			case 8:
				if (fieldId == 4826118)
				{
					return new MMSMArrayReplicaPair();
				}
				break;
			case 9:
				if (fieldId == 15849639)
				{
					return new ResourcePools();
				}
				break;
		}
	    // Non-list ids and unknown ids end here. For example, 8822662 (selectiveCopyRules) reaches
	    // case 2, matches no list id, and returns null.
	    return null;
      }

      /// <summary>
      /// There are no map fields, so this always returns null whatever the id. The switch changes
      /// nothing.
      /// </summary>
      public override object getMapKeyInstance(int fieldId)
      {
		switch(fieldId % 10)
		{
			case 2: 
				break;
			case 4: 
				break;
			case 7: 
				break;
			case 8: 
				break;
			case 9: 
				break;
		}
	    return null;
      }

       /// <summary>
       /// This mirrors getMapKeyInstance: every id, known or not, gives null, and the base class is
       /// not asked.
       /// </summary>
       public override object getMapValueInstance(int fieldId)
      {
		switch(fieldId % 10)
		{
			case 2: 
				break;
			case 4: 
				break;
			case 7: 
				break;
			case 8: 
				break;
			case 9: 
				break;
		}
	    return null;
      }

      /// <summary>
      /// Maps a property name to its field id, which equals the ProtoMember number on that
      /// property. The match is exact and case-sensitive, and unmatched names go to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
          // The case labels must match the property names exactly. "StoragePolicyCopy" and
          // "DDBPartitionInfo" keep their capitals, and "hardWareCompression" keeps its capital W.
          switch(fieldName)
		  {
				case "selectiveCopyRules":
					return 8822662;
				case "sealStore":
					return 14971108;
				case "spareMediaGroup":
					return 11752242;
				case "globalAuxCopy":
					return 11821878;
				case "hardwareEncryption":
					return 561035;
				case "dataPathConfiguration":
					return 4210247;
				case "mediaProperties":
					return 4148279;
				case "sourceCopy":
					return 12125744;
				case "isForPlan":
					return 214792;
				case "dataPathProperties":
					return 9481602;
				case "sourceStoragePoolId":
					return 12926039;
				case "dedupeFlags":
					return 1356928;
				case "maxCacheDBSizeMB":
					return 14976498;
				case "copyType":
					return 14151759;
				case "vFilerName":
					return 13746763;
				case "updateApplicableForFutureJobs":
					return 14780922;
				case "hardwareSnapVendor":
					return 2523578;
				case "storagePolicyFlags":
					return 6775546;
				case "storagePool":
					return 11180343;
				case "plan":
					return 3443497;
				case "deviceType":
					return 9438896;
				case "isFromGui":
					return 274599;
				case "snapSpareMediaGroup":
					return 11357704;
				case "regionMap":
					return 7221704;
				case "retentionRules":
					return 6175865;
				case "active":
					return 3112710;
				case "fileSearchSetupErrorMessage":
					return 11664920;
				case "DDBPartitionInfo":
					return 12106262;
				case "replPairList":
					return 8940327;
				case "isArchiveStorage":
					return 1278755;
				case "isAzureVnetConfigEnabled":
					return 12828275;
				case "isDefault":
					return 8723895;
				// Only the capitalised name reaches 3252354. A lowercase "storagePolicyCopy" has
				// no case here and is passed to the base class.
				case "StoragePolicyCopy":
					return 3252354;
				case "isSnapCopy":
					return 10274217;
				case "snapOperationsSupported":
					return 13559288;
				case "provisioningPolicyName":
					return 10311082;
				case "dfmProvisionPolicySID":
					return 13338738;
				case "numberOfStreamsToCombine":
					return 766385;
				case "extendedFlags":
					return 7728334;
				case "region":
					return 4728564;
				case "dataRetentionLockDays":
					return 15284950;
				case "isMirrorCopy":
					return 6198430;
				case "associations":
					return 5420050;
				case "wormStorageFlag":
					return 3458932;
				case "drivePool":
					return 8442054;
				case "copyFlags":
					return 5943314;
				case "description":
					return 3507196;
				case "poolRetentionPeriodDays":
					return 7446970;
				case "snapLibrary":
					return 14505361;
				case "fileSearchSetupErrorCode":
					return 11653500;
				case "isSourceBackupCopy":
					return 5489692;
				case "targetArrayList":
					return 4826118;
				case "storageClass":
					return 15715261;
				case "library":
					return 15213755;
				case "throttleNetworkBandWidthMBHR":
					return 16316460;
				case "autoDetectMountPath":
					return 1574604;
				case "hardWareCompression":
					return 15438398;
				case "resourcePoolsList":
					return 15849639;
				case "sidbBlockSizeKB":
					return 4730385;
				case "startTime":
					return 1411663;
				case "dataEncryption":
					return 1560269;
				case "dfmProvisionPolicyId":
					return 11254007;
				case "createNewDDBOptions":
					return 14574208;
				case "storagePoolPermissions":
					return 1239757;
				case "deferAuxiliaryCopyDays":
					return 6328064;
				case "sparseCopyHeader":
					return 12808354;
				case "copyPrecedence":
					return 12336991;
				case "driveType":
					return 8570852;
				case "auxCopyFallenBehind":
					return 5998263;
				case "snapToTapeSchedule":
					return 11779678;
				case "multiplexingFactor":
					return 451689;
				case "blockCacheValidDays":
					return 1011454;
				case "snapDrivePool":
					return 15541276;
				case "mediaAgent":
					return 15937921;
				case "minimumNumberOfPartitionsForJobsToRun":
					return 3877064;
				case "storagePoolType":
					return 15018257;
				case "isSourceCatalog":
					return 107124;
				case "dataVerification":
					return 9693925;
				case "useGlobalPolicy":
					return 11212252;
				case "storageType":
					return 11309141;
				case "snapMediaAgent":
					return 1132779;
				case "endTime":
					return 3369544;
				}
       			// Names of inherited fields, and any misspelled names, end up here.
       			return base.getNameToFieldId(fieldName);
	  }

      /// <summary>
      /// Returns a new Fdef giving the name, primitive type, id and list flag for each field. Enum
      /// fields get an extra true argument. Ids outside the ten buckets, or not matched inside one,
      /// go to the base class.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
  	 	// Uses the same modulo-10 bucketing; for example, 561035 % 10 = 5 reaches the
  	 	// hardwareEncryption entry in case 5.
  	 	switch(fieldId % 10)
		{
			case 0:
				if (fieldId == 3112710)
				{
      			      // The five-argument form appears only for enum_ fields: active,
      			      // isMirrorCopy, isSourceBackupCopy, isSourceCatalog, hardwareEncryption,
      			      // isAzureVnetConfigEnabled, isDefault, isSnapCopy, storagePoolType and
      			      // copyType.
      			      return new XmlManagedMsg.Fdef("active",XmlManagedMsg.PrimitiveType.enum_,3112710,false, 	true);
				}
				if (fieldId == 11664920)
				{
      			      return new XmlManagedMsg.Fdef("fileSearchSetupErrorMessage",XmlManagedMsg.PrimitiveType.string_,11664920,false);
				}
				if (fieldId == 15284950)
				{
      			      return new XmlManagedMsg.Fdef("dataRetentionLockDays",XmlManagedMsg.PrimitiveType.int_,15284950,false);
				}
				if (fieldId == 6198430)
				{
      			      return new XmlManagedMsg.Fdef("isMirrorCopy",XmlManagedMsg.PrimitiveType.enum_,6198430,false, 	true);
				}
				if (fieldId == 5420050)
				{
      			      return new XmlManagedMsg.Fdef("associations",XmlManagedMsg.PrimitiveType.class_,5420050,false);
				}
				if (fieldId == 7446970)
				{
      			      return new XmlManagedMsg.Fdef("poolRetentionPeriodDays",XmlManagedMsg.PrimitiveType.int_,7446970,false);
				}
				if (fieldId == 11653500)
				{
      			      return new XmlManagedMsg.Fdef("fileSearchSetupErrorCode",XmlManagedMsg.PrimitiveType.int_,11653500,false);
				}
				if (fieldId == 16316460)
				{
      			      return new XmlManagedMsg.Fdef("throttleNetworkBandWidthMBHR",XmlManagedMsg.PrimitiveType.ulong_,16316460,false);
				}
				break;
			case 1:
				if (fieldId == 14505361)
				{
      			      return new XmlManagedMsg.Fdef("snapLibrary",XmlManagedMsg.PrimitiveType.class_,14505361,false);
				}
				if (fieldId == 15715261)
				{
      			      return new XmlManagedMsg.Fdef("storageClass",XmlManagedMsg.PrimitiveType.string_,15715261,false);
				}
				if (fieldId == 12336991)
				{
      			      return new XmlManagedMsg.Fdef("copyPrecedence",XmlManagedMsg.PrimitiveType.int_,12336991,false);
				}
				if (fieldId == 15937921)
				{
      			      return new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.class_,15937921,false);
				}
				if (fieldId == 11309141)
				{
      			      return new XmlManagedMsg.Fdef("storageType",XmlManagedMsg.PrimitiveType.int_,11309141,false);
				}
				break;
			case 2:
				if (fieldId == 8822662)
				{
      			      return new XmlManagedMsg.Fdef("selectiveCopyRules",XmlManagedMsg.PrimitiveType.class_,8822662,false);
				}
				if (fieldId == 11752242)
				{
      			      return new XmlManagedMsg.Fdef("spareMediaGroup",XmlManagedMsg.PrimitiveType.class_,11752242,false);
				}
				if (fieldId == 214792)
				{
      			      return new XmlManagedMsg.Fdef("isForPlan",XmlManagedMsg.PrimitiveType.boolean_,214792,false);
				}
				if (fieldId == 9481602)
				{
      			      // The fourth argument is true only for the six List fields:
      			      // dataPathProperties, regionMap, replPairList, storagePoolPermissions,
      			      // targetArrayList and resourcePoolsList.
      			      return new XmlManagedMsg.Fdef("dataPathProperties",XmlManagedMsg.PrimitiveType.class_,9481602,true);
				}
				if (fieldId == 14780922)
				{
      			      return new XmlManagedMsg.Fdef("updateApplicableForFutureJobs",XmlManagedMsg.PrimitiveType.boolean_,14780922,false);
				}
				if (fieldId == 12106262)
				{
      			      return new XmlManagedMsg.Fdef("DDBPartitionInfo",XmlManagedMsg.PrimitiveType.class_,12106262,false);
				}
				if (fieldId == 10311082)
				{
      			      // wstring_ is used for provisioningPolicyName, vFilerName and description.
      			      // The other string fields are described as string_.
      			      return new XmlManagedMsg.Fdef("provisioningPolicyName",XmlManagedMsg.PrimitiveType.wstring_,10311082,false);
				}
				if (fieldId == 3458932)
				{
      			      return new XmlManagedMsg.Fdef("wormStorageFlag",XmlManagedMsg.PrimitiveType.int_,3458932,false);
				}
				if (fieldId == 5489692)
				{
      			      return new XmlManagedMsg.Fdef("isSourceBackupCopy",XmlManagedMsg.PrimitiveType.enum_,5489692,false, 	true);
				}
				if (fieldId == 8570852)
				{
      			      return new XmlManagedMsg.Fdef("driveType",XmlManagedMsg.PrimitiveType.class_,8570852,false);
				}
				if (fieldId == 11212252)
				{
      			      return new XmlManagedMsg.Fdef("useGlobalPolicy",XmlManagedMsg.PrimitiveType.class_,11212252,false);
				}
				break;
			case 3:
				if (fieldId == 13746763)
				{
      			      return new XmlManagedMsg.Fdef("vFilerName",XmlManagedMsg.PrimitiveType.wstring_,13746763,false);
				}
				if (fieldId == 11180343)
				{
      			      return new XmlManagedMsg.Fdef("storagePool",XmlManagedMsg.PrimitiveType.class_,11180343,false);
				}
				if (fieldId == 1411663)
				{
      			      return new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.class_,1411663,false);
				}
				if (fieldId == 5998263)
				{
      			      return new XmlManagedMsg.Fdef("auxCopyFallenBehind",XmlManagedMsg.PrimitiveType.class_,5998263,false);
				}
				break;
			case 4:
				if (fieldId == 12125744)
				{
      			      return new XmlManagedMsg.Fdef("sourceCopy",XmlManagedMsg.PrimitiveType.class_,12125744,false);
				}
				if (fieldId == 11357704)
				{
      			      return new XmlManagedMsg.Fdef("snapSpareMediaGroup",XmlManagedMsg.PrimitiveType.class_,11357704,false);
				}
				if (fieldId == 7221704)
				{
      			      return new XmlManagedMsg.Fdef("regionMap",XmlManagedMsg.PrimitiveType.class_,7221704,true);
				}
				if (fieldId == 3252354)
				{
      			      return new XmlManagedMsg.Fdef("StoragePolicyCopy",XmlManagedMsg.PrimitiveType.class_,3252354,false);
				}
				if (fieldId == 7728334)
				{
      			      return new XmlManagedMsg.Fdef("extendedFlags",XmlManagedMsg.PrimitiveType.class_,7728334,false);
				}
				if (fieldId == 4728564)
				{
      			      return new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.class_,4728564,false);
				}
				if (fieldId == 8442054)
				{
      			      return new XmlManagedMsg.Fdef("drivePool",XmlManagedMsg.PrimitiveType.class_,8442054,false);
				}
				if (fieldId == 5943314)
				{
      			      return new XmlManagedMsg.Fdef("copyFlags",XmlManagedMsg.PrimitiveType.class_,5943314,false);
				}
				if (fieldId == 1574604)
				{
      			      return new XmlManagedMsg.Fdef("autoDetectMountPath",XmlManagedMsg.PrimitiveType.boolean_,1574604,false);
				}
				if (fieldId == 6328064)
				{
      			      // long_ appears only here, matching the single long field,
      			      // deferAuxiliaryCopyDays.
      			      return new XmlManagedMsg.Fdef("deferAuxiliaryCopyDays",XmlManagedMsg.PrimitiveType.long_,6328064,false);
				}
				if (fieldId == 12808354)
				{
      			      return new XmlManagedMsg.Fdef("sparseCopyHeader",XmlManagedMsg.PrimitiveType.class_,12808354,false);
				}
				if (fieldId == 1011454)
				{
      			      return new XmlManagedMsg.Fdef("blockCacheValidDays",XmlManagedMsg.PrimitiveType.ulong_,1011454,false);
				}
				if (fieldId == 3877064)
				{
      			      return new XmlManagedMsg.Fdef("minimumNumberOfPartitionsForJobsToRun",XmlManagedMsg.PrimitiveType.int_,3877064,false);
				}
				if (fieldId == 107124)
				{
      			      return new XmlManagedMsg.Fdef("isSourceCatalog",XmlManagedMsg.PrimitiveType.enum_,107124,false, 	true);
				}
				if (fieldId == 3369544)
				{
      			      return new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.class_,3369544,false);
				}
				break;
			case 5:
				if (fieldId == 561035)
				{
      			      return new XmlManagedMsg.Fdef("hardwareEncryption",XmlManagedMsg.PrimitiveType.enum_,561035,false, 	true);
				}
				if (fieldId == 6175865)
				{
      			      return new XmlManagedMsg.Fdef("retentionRules",XmlManagedMsg.PrimitiveType.class_,6175865,false);
				}
				if (fieldId == 1278755)
				{
      			      return new XmlManagedMsg.Fdef("isArchiveStorage",XmlManagedMsg.PrimitiveType.boolean_,1278755,false);
				}
				if (fieldId == 12828275)
				{
      			      return new XmlManagedMsg.Fdef("isAzureVnetConfigEnabled",XmlManagedMsg.PrimitiveType.enum_,12828275,false, 	true);
				}
				if (fieldId == 8723895)
				{
      			      return new XmlManagedMsg.Fdef("isDefault",XmlManagedMsg.PrimitiveType.enum_,8723895,false, 	true);
				}
				if (fieldId == 766385)
				{
      			      return new XmlManagedMsg.Fdef("numberOfStreamsToCombine",XmlManagedMsg.PrimitiveType.ulong_,766385,false);
				}
				if (fieldId == 15213755)
				{
      			      return new XmlManagedMsg.Fdef("library",XmlManagedMsg.PrimitiveType.class_,15213755,false);
				}
				if (fieldId == 4730385)
				{
      			      return new XmlManagedMsg.Fdef("sidbBlockSizeKB",XmlManagedMsg.PrimitiveType.ulong_,4730385,false);
				}
				if (fieldId == 9693925)
				{
      			      return new XmlManagedMsg.Fdef("dataVerification",XmlManagedMsg.PrimitiveType.class_,9693925,false);
				}
				break;
			case 6:
				if (fieldId == 6775546)
				{
      			      return new XmlManagedMsg.Fdef("storagePolicyFlags",XmlManagedMsg.PrimitiveType.class_,6775546,false);
				}
				if (fieldId == 9438896)
				{
      			      return new XmlManagedMsg.Fdef("deviceType",XmlManagedMsg.PrimitiveType.int_,9438896,false);
				}
				if (fieldId == 3507196)
				{
      			      return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.wstring_,3507196,false);
				}
				if (fieldId == 15541276)
				{
      			      return new XmlManagedMsg.Fdef("snapDrivePool",XmlManagedMsg.PrimitiveType.class_,15541276,false);
				}
				break;
			case 7:
				if (fieldId == 4210247)
				{
      			      return new XmlManagedMsg.Fdef("dataPathConfiguration",XmlManagedMsg.PrimitiveType.class_,4210247,false);
				}
				if (fieldId == 3443497)
				{
      			      return new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.class_,3443497,false);
				}
				if (fieldId == 8940327)
				{
      			      return new XmlManagedMsg.Fdef("replPairList",XmlManagedMsg.PrimitiveType.class_,8940327,true);
				}
				if (fieldId == 10274217)
				{
      			      return new XmlManagedMsg.Fdef("isSnapCopy",XmlManagedMsg.PrimitiveType.enum_,10274217,false, 	true);
				}
				if (fieldId == 11254007)
				{
      			      return new XmlManagedMsg.Fdef("dfmProvisionPolicyId",XmlManagedMsg.PrimitiveType.int_,11254007,false);
				}
				if (fieldId == 1239757)
				{
      			      return new XmlManagedMsg.Fdef("storagePoolPermissions",XmlManagedMsg.PrimitiveType.class_,1239757,true);
				}
				if (fieldId == 15018257)
				{
      			      return new XmlManagedMsg.Fdef("storagePoolType",XmlManagedMsg.PrimitiveType.enum_,15018257,false, 	true);
				}
				break;
			case 8:
				if (fieldId == 14971108)
				{
      			      return new XmlManagedMsg.Fdef("sealStore",XmlManagedMsg.PrimitiveType.class_,14971108,false);
				}
				if (fieldId == 11821878)
				{
      			      return new XmlManagedMsg.Fdef("globalAuxCopy",XmlManagedMsg.PrimitiveType.class_,11821878,false);
				}
				if (fieldId == 1356928)
				{
      			      return new XmlManagedMsg.Fdef("dedupeFlags",XmlManagedMsg.PrimitiveType.class_,1356928,false);
				}
				if (fieldId == 14976498)
				{
      			      return new XmlManagedMsg.Fdef("maxCacheDBSizeMB",XmlManagedMsg.PrimitiveType.ulong_,14976498,false);
				}
				if (fieldId == 2523578)
				{
      			      return new XmlManagedMsg.Fdef("hardwareSnapVendor",XmlManagedMsg.PrimitiveType.class_,2523578,false);
				}
				if (fieldId == 13559288)
				{
      			      return new XmlManagedMsg.Fdef("snapOperationsSupported",XmlManagedMsg.PrimitiveType.int_,13559288,false);
				}
				if (fieldId == 13338738)
				{
      			      return new XmlManagedMsg.Fdef("dfmProvisionPolicySID",XmlManagedMsg.PrimitiveType.string_,13338738,false);
				}
				if (fieldId == 4826118)
				{
      			      return new XmlManagedMsg.Fdef("targetArrayList",XmlManagedMsg.PrimitiveType.class_,4826118,true);
				}
				if (fieldId == 15438398)
				{
      			      return new XmlManagedMsg.Fdef("hardWareCompression",XmlManagedMsg.PrimitiveType.ulong_,15438398,false);
				}
				if (fieldId == 14574208)
				{
      			      return new XmlManagedMsg.Fdef("createNewDDBOptions",XmlManagedMsg.PrimitiveType.class_,14574208,false);
				}
				if (fieldId == 11779678)
				{
      			      return new XmlManagedMsg.Fdef("snapToTapeSchedule",XmlManagedMsg.PrimitiveType.string_,11779678,false);
				}
				break;
			case 9:
				if (fieldId == 4148279)
				{
      			      return new XmlManagedMsg.Fdef("mediaProperties",XmlManagedMsg.PrimitiveType.class_,4148279,false);
				}
				if (fieldId == 12926039)
				{
      			      return new XmlManagedMsg.Fdef("sourceStoragePoolId",XmlManagedMsg.PrimitiveType.int_,12926039,false);
				}
				if (fieldId == 14151759)
				{
      			      return new XmlManagedMsg.Fdef("copyType",XmlManagedMsg.PrimitiveType.enum_,14151759,false, 	true);
				}
				if (fieldId == 274599)
				{
      			      return new XmlManagedMsg.Fdef("isFromGui",XmlManagedMsg.PrimitiveType.boolean_,274599,false);
				}
				if (fieldId == 15849639)
				{
      			      return new XmlManagedMsg.Fdef("resourcePoolsList",XmlManagedMsg.PrimitiveType.class_,15849639,true);
				}
				if (fieldId == 1560269)
				{
      			      return new XmlManagedMsg.Fdef("dataEncryption",XmlManagedMsg.PrimitiveType.class_,1560269,false);
				}
				if (fieldId == 451689)
				{
      			      return new XmlManagedMsg.Fdef("multiplexingFactor",XmlManagedMsg.PrimitiveType.int_,451689,false);
				}
				if (fieldId == 1132779)
				{
      			      return new XmlManagedMsg.Fdef("snapMediaAgent",XmlManagedMsg.PrimitiveType.class_,1132779,false);
				}
				break;
			}
		    // Ids this class does not own are described by the base class.
		    return base.getFieldDef(fieldId);
       }

     	/// <summary>
     	/// Builds the full field list by taking the base list and appending 82 entries, one per
     	/// property, with the same arguments getFieldDef uses for each id. The two methods have to
     	/// be kept in step by hand.
     	/// </summary>
     	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        	// The entries below are added to whatever list the base returns, so inherited fields
        	// come first in c.
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();

			// The first block holds the primitive, string and enum fields, from hardwareEncryption
			// through storageType.
			c.Add(new XmlManagedMsg.Fdef("hardwareEncryption",XmlManagedMsg.PrimitiveType.enum_,561035,false, 	true));
			c.Add(new XmlManagedMsg.Fdef("isForPlan",XmlManagedMsg.PrimitiveType.boolean_,214792,false));
			c.Add(new XmlManagedMsg.Fdef("sourceStoragePoolId",XmlManagedMsg.PrimitiveType.int_,12926039,false));
			c.Add(new XmlManagedMsg.Fdef("maxCacheDBSizeMB",XmlManagedMsg.PrimitiveType.ulong_,14976498,false));
			c.Add(new XmlManagedMsg.Fdef("copyType",XmlManagedMsg.PrimitiveType.enum_,14151759,false, 	true));
			c.Add(new XmlManagedMsg.Fdef("vFilerName",XmlManagedMsg.PrimitiveType.wstring_,13746763,false));
			c.Add(new XmlManagedMsg.Fdef("updateApplicableForFutureJobs",XmlManagedMsg.PrimitiveType.boolean_,14780922,false));
			c.Add(new XmlManagedMsg.Fdef("deviceType",XmlManagedMsg.PrimitiveType.int_,9438896,false));
			c.Add(new XmlManagedMsg.Fdef("isFromGui",XmlManagedMsg.PrimitiveType.boolean_,274599,false));
			c.Add(new XmlManagedMsg.Fdef("active",XmlManagedMsg.PrimitiveType.enum_,3112710,false, 	true));
			c.Add(new XmlManagedMsg.Fdef("fileSearchSetupErrorMessage",XmlManagedMsg.PrimitiveType.string_,11664920,false));
			c.Add(new XmlManagedMsg.Fdef("isArchiveStorage",XmlManagedMsg.PrimitiveType.boolean_,1278755,false));
			c.Add(new XmlManagedMsg.Fdef("isAzureVnetConfigEnabled",XmlManagedMsg.PrimitiveType.enum_,12828275,false, 	true));
			c.Add(new XmlManagedMsg.Fdef("isDefault",XmlManagedMsg.PrimitiveType.enum_,8723895,false, 	true));
			c.Add(new XmlManagedMsg.Fdef("isSnapCopy",XmlManagedMsg.PrimitiveType.enum_,10274217,false, 	true));
			c.Add(new XmlManagedMsg.Fdef("snapOperationsSupported",XmlManagedMsg.PrimitiveType.int_,13559288,false));
			c.Add(new XmlManagedMsg.Fdef("provisioningPolicyName",XmlManagedMsg.PrimitiveType.wstring_,10311082,false));
			c.Add(new XmlManagedMsg.Fdef("dfmProvisionPolicySID",XmlManagedMsg.PrimitiveType.string_,13338738,false));
			c.Add(new XmlManagedMsg.Fdef("numberOfStreamsToCombine",XmlManagedMsg.PrimitiveType.ulong_,766385,false));
			c.Add(new XmlManagedMsg.Fdef("dataRetentionLockDays",XmlManagedMsg.PrimitiveType.int_,15284950,false));
			c.Add(new XmlManagedMsg.Fdef("isMirrorCopy",XmlManagedMsg.PrimitiveType.enum_,6198430,false, 	true));
			c.Add(new XmlManagedMsg.Fdef("wormStorageFlag",XmlManagedMsg.PrimitiveType.int_,3458932,false));
			c.Add(new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.wstring_,3507196,false));
			c.Add(new XmlManagedMsg.Fdef("poolRetentionPeriodDays",XmlManagedMsg.PrimitiveType.int_,7446970,false));
			c.Add(new XmlManagedMsg.Fdef("fileSearchSetupErrorCode",XmlManagedMsg.PrimitiveType.int_,11653500,false));
			c.Add(new XmlManagedMsg.Fdef("isSourceBackupCopy",XmlManagedMsg.PrimitiveType.enum_,5489692,false, 	true));
			c.Add(new XmlManagedMsg.Fdef("storageClass",XmlManagedMsg.PrimitiveType.string_,15715261,false));
			c.Add(new XmlManagedMsg.Fdef("throttleNetworkBandWidthMBHR",XmlManagedMsg.PrimitiveType.ulong_,16316460,false));
			c.Add(new XmlManagedMsg.Fdef("autoDetectMountPath",XmlManagedMsg.PrimitiveType.boolean_,1574604,false));
			c.Add(new XmlManagedMsg.Fdef("hardWareCompression",XmlManagedMsg.PrimitiveType.ulong_,15438398,false));
			c.Add(new XmlManagedMsg.Fdef("sidbBlockSizeKB",XmlManagedMsg.PrimitiveType.ulong_,4730385,false));
			c.Add(new XmlManagedMsg.Fdef("dfmProvisionPolicyId",XmlManagedMsg.PrimitiveType.int_,11254007,false));
			c.Add(new XmlManagedMsg.Fdef("deferAuxiliaryCopyDays",XmlManagedMsg.PrimitiveType.long_,6328064,false));
			c.Add(new XmlManagedMsg.Fdef("copyPrecedence",XmlManagedMsg.PrimitiveType.int_,12336991,false));
			c.Add(new XmlManagedMsg.Fdef("snapToTapeSchedule",XmlManagedMsg.PrimitiveType.string_,11779678,false));
			c.Add(new XmlManagedMsg.Fdef("multiplexingFactor",XmlManagedMsg.PrimitiveType.int_,451689,false));
			c.Add(new XmlManagedMsg.Fdef("blockCacheValidDays",XmlManagedMsg.PrimitiveType.ulong_,1011454,false));
			c.Add(new XmlManagedMsg.Fdef("minimumNumberOfPartitionsForJobsToRun",XmlManagedMsg.PrimitiveType.int_,3877064,false));
			c.Add(new XmlManagedMsg.Fdef("storagePoolType",XmlManagedMsg.PrimitiveType.enum_,15018257,false, 	true));
			c.Add(new XmlManagedMsg.Fdef("isSourceCatalog",XmlManagedMsg.PrimitiveType.enum_,107124,false, 	true));
			c.Add(new XmlManagedMsg.Fdef("storageType",XmlManagedMsg.PrimitiveType.int_,11309141,false));
			// From selectiveCopyRules to endTime come the class-typed and list fields. The entries
			// with a fourth argument of true are the six lists.
			c.Add(new XmlManagedMsg.Fdef("selectiveCopyRules",XmlManagedMsg.PrimitiveType.class_,8822662,false));
			c.Add(new XmlManagedMsg.Fdef("sealStore",XmlManagedMsg.PrimitiveType.class_,14971108,false));
			c.Add(new XmlManagedMsg.Fdef("spareMediaGroup",XmlManagedMsg.PrimitiveType.class_,11752242,false));
			c.Add(new XmlManagedMsg.Fdef("globalAuxCopy",XmlManagedMsg.PrimitiveType.class_,11821878,false));
			c.Add(new XmlManagedMsg.Fdef("dataPathConfiguration",XmlManagedMsg.PrimitiveType.class_,4210247,false));
			c.Add(new XmlManagedMsg.Fdef("mediaProperties",XmlManagedMsg.PrimitiveType.class_,4148279,false));
			c.Add(new XmlManagedMsg.Fdef("sourceCopy",XmlManagedMsg.PrimitiveType.class_,12125744,false));
			c.Add(new XmlManagedMsg.Fdef("dataPathProperties",XmlManagedMsg.PrimitiveType.class_,9481602,true));
			c.Add(new XmlManagedMsg.Fdef("dedupeFlags",XmlManagedMsg.PrimitiveType.class_,1356928,false));
			c.Add(new XmlManagedMsg.Fdef("hardwareSnapVendor",XmlManagedMsg.PrimitiveType.class_,2523578,false));
			c.Add(new XmlManagedMsg.Fdef("storagePolicyFlags",XmlManagedMsg.PrimitiveType.class_,6775546,false));
			c.Add(new XmlManagedMsg.Fdef("storagePool",XmlManagedMsg.PrimitiveType.class_,11180343,false));
			c.Add(new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.class_,3443497,false));
			c.Add(new XmlManagedMsg.Fdef("snapSpareMediaGroup",XmlManagedMsg.PrimitiveType.class_,11357704,false));
			c.Add(new XmlManagedMsg.Fdef("regionMap",XmlManagedMsg.PrimitiveType.class_,7221704,true));
			c.Add(new XmlManagedMsg.Fdef("retentionRules",XmlManagedMsg.PrimitiveType.class_,6175865,false));
			c.Add(new XmlManagedMsg.Fdef("DDBPartitionInfo",XmlManagedMsg.PrimitiveType.class_,12106262,false));
			c.Add(new XmlManagedMsg.Fdef("replPairList",XmlManagedMsg.PrimitiveType.class_,8940327,true));
			c.Add(new XmlManagedMsg.Fdef("StoragePolicyCopy",XmlManagedMsg.PrimitiveType.class_,3252354,false));
			c.Add(new XmlManagedMsg.Fdef("extendedFlags",XmlManagedMsg.PrimitiveType.class_,7728334,false));
			c.Add(new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.class_,4728564,false));
			c.Add(new XmlManagedMsg.Fdef("associations",XmlManagedMsg.PrimitiveType.class_,5420050,false));
			c.Add(new XmlManagedMsg.Fdef("drivePool",XmlManagedMsg.PrimitiveType.class_,8442054,false));
			c.Add(new XmlManagedMsg.Fdef("copyFlags",XmlManagedMsg.PrimitiveType.class_,5943314,false));
			c.Add(new XmlManagedMsg.Fdef("snapLibrary",XmlManagedMsg.PrimitiveType.class_,14505361,false));
			c.Add(new XmlManagedMsg.Fdef("targetArrayList",XmlManagedMsg.PrimitiveType.class_,4826118,true));
			c.Add(new XmlManagedMsg.Fdef("library",XmlManagedMsg.PrimitiveType.class_,15213755,false));
			c.Add(new XmlManagedMsg.Fdef("resourcePoolsList",XmlManagedMsg.PrimitiveType.class_,15849639,true));
			c.Add(new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.class_,1411663,false));
			c.Add(new XmlManagedMsg.Fdef("dataEncryption",XmlManagedMsg.PrimitiveType.class_,1560269,false));
			c.Add(new XmlManagedMsg.Fdef("createNewDDBOptions",XmlManagedMsg.PrimitiveType.class_,14574208,false));
			c.Add(new XmlManagedMsg.Fdef("storagePoolPermissions",XmlManagedMsg.PrimitiveType.class_,1239757,true));
			c.Add(new XmlManagedMsg.Fdef("sparseCopyHeader",XmlManagedMsg.PrimitiveType.class_,12808354,false));
			c.Add(new XmlManagedMsg.Fdef("driveType",XmlManagedMsg.PrimitiveType.class_,8570852,false));
			c.Add(new XmlManagedMsg.Fdef("auxCopyFallenBehind",XmlManagedMsg.PrimitiveType.class_,5998263,false));
			c.Add(new XmlManagedMsg.Fdef("snapDrivePool",XmlManagedMsg.PrimitiveType.class_,15541276,false));
			c.Add(new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.class_,15937921,false));
			c.Add(new XmlManagedMsg.Fdef("dataVerification",XmlManagedMsg.PrimitiveType.class_,9693925,false));
			c.Add(new XmlManagedMsg.Fdef("useGlobalPolicy",XmlManagedMsg.PrimitiveType.class_,11212252,false));
			c.Add(new XmlManagedMsg.Fdef("snapMediaAgent",XmlManagedMsg.PrimitiveType.class_,1132779,false));
			c.Add(new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.class_,3369544,false));
		 	// The returned list ends with endTime; code that relies on positions sees inherited
		 	// fields, then primitives, then class and list fields.
		 	return c;
		}

   		/// <summary>
   		/// Returns a new attribute object matching one declared on the property for the given id
   		/// and kind. For a known id and an attribute kind it lacks, it returns null instead of
   		/// asking the base class. Only unknown ids reach the base.
   		/// </summary>
   		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
  	 		// fieldId % 10 picks the bucket as in the other methods; 3112710 % 10 = 0 selects the
  	 		// active entry first.
  	 		switch(fieldId % 10)
	    	{
				case 0:
					if (fieldId == 3112710)
					{
						// The inner switch lists only the kinds declared on active. Asking for
						// ListAttribute or TextAttribute finds no case and reaches return null.
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:  return new  XmlManagedMsg.DefaultValueAttribute() {defaultValue = FlagEnum.SET_TRUE};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311120};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3112710);
						} 
						// This return closes the active entry, so a missing attribute kind for a
						// known id never falls through to the next id or to the base class.
						return null;
					}
					if (fieldId == 11664920)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11664920);
						} 
						return null;
					}
					if (fieldId == 15284950)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15284950);
						} 
						return null;
					}
					if (fieldId == 6198430)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:  return new  XmlManagedMsg.DefaultValueAttribute() {defaultValue = FlagEnum.DO_NOT_CHANGE};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311119};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6198430);
						} 
						return null;
					}
					if (fieldId == 5420050)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311143};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5420050);
						} 
						return null;
					}
					if (fieldId == 7446970)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7446970);
						} 
						return null;
					}
					if (fieldId == 11653500)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11653500);
						} 
						return null;
					}
					if (fieldId == 16316460)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311373};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16316460);
						} 
						return null;
					}
					break;
				case 1:
					if (fieldId == 14505361)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314884};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14505361);
						} 
						return null;
					}
					if (fieldId == 15715261)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15715261);
						} 
						return null;
					}
					if (fieldId == 12336991)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314888};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12336991);
						} 
						return null;
					}
					if (fieldId == 15937921)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.TextAttribute:  return new  XmlManagedMsg.TextAttribute() {text = "MediaAgent"};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311125};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15937921);
						} 
						return null;
					}
					if (fieldId == 11309141)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11309141);
						} 
						return null;
					}
					break;
				case 2:
					if (fieldId == 8822662)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311374};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8822662);
						} 
						return null;
					}
					if (fieldId == 11752242)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311127};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11752242);
						} 
						return null;
					}
					if (fieldId == 214792)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(214792);
						} 
						return null;
					}
					if (fieldId == 9481602)
					{
						switch(attributeName) 
						{     
							// The element name and the List type name are passed as strings that
							// must match the property's own XmlElement and List attributes, since
							// they are not read back from them.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute("dataPathProperties") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:  return new  XmlManagedMsg.ListAttribute("AppMsg.DataPathProperties");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311128};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9481602);
						} 
						return null;
					}
					if (fieldId == 14780922)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14780922);
						} 
						return null;
					}
					if (fieldId == 12106262)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311161};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12106262);
						} 
						return null;
					}
					if (fieldId == 10311082)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311150};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10311082);
						} 
						return null;
					}
					if (fieldId == 3458932)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3458932);
						} 
						return null;
					}
					if (fieldId == 5489692)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:  return new  XmlManagedMsg.DefaultValueAttribute() {defaultValue = FlagEnum.DO_NOT_CHANGE};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5489692);
						} 
						return null;
					}
					if (fieldId == 8570852)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8570852);
						} 
						return null;
					}
					if (fieldId == 11212252)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36312843};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11212252);
						} 
						return null;
					}
					break;
				case 3:
					if (fieldId == 13746763)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311147};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13746763);
						} 
						return null;
					}
					if (fieldId == 11180343)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314889};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11180343);
						} 
						return null;
					}
					if (fieldId == 1411663)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							// This is one of three TextAttribute values in the class. startTime
							// gets "Backups On and After", endTime gets "Backups Before", and
							// mediaAgent gets "MediaAgent".
							case XmlManagedMsg.AttributeEnum.TextAttribute:  return new  XmlManagedMsg.TextAttribute() {text = "Backups On and After"};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311133};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1411663);
						} 
						return null;
					}
					if (fieldId == 5998263)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311820};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5998263);
						} 
						return null;
					}
					break;
				case 4:
					if (fieldId == 12125744)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311134};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12125744);
						} 
						return null;
					}
					if (fieldId == 11357704)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314887};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11357704);
						} 
						return null;
					}
					if (fieldId == 7221704)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute("regionMap") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:  return new  XmlManagedMsg.ListAttribute("AppMsg.CopyAppRegionMap");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314880};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7221704);
						} 
						return null;
					}
					if (fieldId == 3252354)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311115};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3252354);
						} 
						return null;
					}
					if (fieldId == 7728334)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311123};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7728334);
						} 
						return null;
					}
					if (fieldId == 4728564)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4728564);
						} 
						return null;
					}
					if (fieldId == 8442054)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311126};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8442054);
						} 
						return null;
					}
					if (fieldId == 5943314)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311122};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5943314);
						} 
						return null;
					}
					if (fieldId == 1574604)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314882};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1574604);
						} 
						return null;
					}
					if (fieldId == 6328064)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311146};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6328064);
						} 
						return null;
					}
					if (fieldId == 12808354)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311144};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12808354);
						} 
						return null;
					}
					if (fieldId == 1011454)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311158};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1011454);
						} 
						return null;
					}
					if (fieldId == 3877064)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3877064);
						} 
						return null;
					}
					if (fieldId == 107124)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:  return new  XmlManagedMsg.DefaultValueAttribute() {defaultValue = FlagEnum.DO_NOT_CHANGE};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(107124);
						} 
						return null;
					}
					if (fieldId == 3369544)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.TextAttribute:  return new  XmlManagedMsg.TextAttribute() {text = "Backups Before"};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36318484};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3369544);
						} 
						return null;
					}
					break;
				case 5:
					if (fieldId == 561035)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314883};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(561035);
						} 
						return null;
					}
					if (fieldId == 6175865)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311130};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6175865);
						} 
						return null;
					}
					if (fieldId == 1278755)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1278755);
						} 
						return null;
					}
					if (fieldId == 12828275)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:  return new  XmlManagedMsg.DefaultValueAttribute() {defaultValue = FlagEnum.DO_NOT_CHANGE};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12828275);
						} 
						return null;
					}
					if (fieldId == 8723895)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:  return new  XmlManagedMsg.DefaultValueAttribute() {defaultValue = FlagEnum.DO_NOT_CHANGE};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311117};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8723895);
						} 
						return null;
					}
					if (fieldId == 766385)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311156};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(766385);
						} 
						return null;
					}
					if (fieldId == 15213755)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311124};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15213755);
						} 
						return null;
					}
					if (fieldId == 4730385)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311155};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4730385);
						} 
						return null;
					}
					if (fieldId == 9693925)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311378};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9693925);
						} 
						return null;
					}
					break;
				case 6:
					if (fieldId == 6775546)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311121};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6775546);
						} 
						return null;
					}
					if (fieldId == 9438896)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9438896);
						} 
						return null;
					}
					if (fieldId == 3507196)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314881};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3507196);
						} 
						return null;
					}
					if (fieldId == 15541276)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314886};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15541276);
						} 
						return null;
					}
					break;
				case 7:
					if (fieldId == 4210247)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311129};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4210247);
						} 
						return null;
					}
					if (fieldId == 3443497)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3443497);
						} 
						return null;
					}
					if (fieldId == 8940327)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute("replPairList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:  return new  XmlManagedMsg.ListAttribute("AppMsg.MMSMArrayReplicaPair");
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8940327);
						} 
						return null;
					}
					if (fieldId == 10274217)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:  return new  XmlManagedMsg.DefaultValueAttribute() {defaultValue = FlagEnum.DO_NOT_CHANGE};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311118};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10274217);
						} 
						return null;
					}
					if (fieldId == 11254007)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311149};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11254007);
						} 
						return null;
					}
					if (fieldId == 1239757)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute("storagePoolPermissions") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:  return new  XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity");
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1239757);
						} 
						return null;
					}
					if (fieldId == 15018257)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15018257);
						} 
						return null;
					}
					break;
				case 8:
					if (fieldId == 14971108)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311145};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14971108);
						} 
						return null;
					}
					if (fieldId == 11821878)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311131};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11821878);
						} 
						return null;
					}
					if (fieldId == 1356928)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311160};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1356928);
						} 
						return null;
					}
					if (fieldId == 14976498)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311157};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14976498);
						} 
						return null;
					}
					if (fieldId == 2523578)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2523578);
						} 
						return null;
					}
					if (fieldId == 13559288)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13559288);
						} 
						return null;
					}
					if (fieldId == 13338738)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311819};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13338738);
						} 
						return null;
					}
					if (fieldId == 4826118)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute("targetArrayList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:  return new  XmlManagedMsg.ListAttribute("AppMsg.MMSMArrayReplicaPair");
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4826118);
						} 
						return null;
					}
					if (fieldId == 15438398)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311162};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15438398);
						} 
						return null;
					}
					if (fieldId == 14574208)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311375};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14574208);
						} 
						return null;
					}
					if (fieldId == 11779678)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11779678);
						} 
						return null;
					}
					break;
				case 9:
					if (fieldId == 4148279)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311132};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4148279);
						} 
						return null;
					}
					if (fieldId == 12926039)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12926039);
						} 
						return null;
					}
					if (fieldId == 14151759)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:  return new  XmlManagedMsg.DefaultValueAttribute() {defaultValue = CopyType.NONE};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311116};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14151759);
						} 
						return null;
					}
					if (fieldId == 274599)
					{
						switch(attributeName) 
						{     
							// This is the only SuppressAttribute returned anywhere in the class,
							// matching the Suppress attribute on isFromGui.
							case XmlManagedMsg.AttributeEnum.SuppressAttribute:  return new  XmlManagedMsg.SuppressAttribute();
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311377};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(274599);
						} 
						return null;
					}
					if (fieldId == 15849639)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute("resourcePoolsList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:  return new  XmlManagedMsg.ListAttribute("AppMsg.ResourcePools");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311376};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15849639);
						} 
						return null;
					}
					if (fieldId == 1560269)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311379};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1560269);
						} 
						return null;
					}
					if (fieldId == 451689)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new  System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(451689);
						} 
						return null;
					}
					if (fieldId == 1132779)
					{
						switch(attributeName) 
						{     
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  return new  XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314885};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1132779);
						} 
						return null;
					}
					break;
			}
			// Reached only for ids that no case claims; known ids have already returned an
			// attribute or null above.
			return base.getFieldAttribute(fieldId, attributeName);
   		}

		/// <summary>
		/// Rebuilds the four class-level attributes on request and returns null for any other kind.
		/// It never consults the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
  	 		switch(attributeName) 
   			{     
				case XmlManagedMsg.AttributeEnum.ProtoContract:  return new  XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(514615376L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				// The root name is App_StoragePolicyCopyInfo, with an empty namespace and
				// IsNullable false, the same values as the XmlRoot attribute on the class.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyCopyInfo") {Namespace="", IsNullable=false};
			} 
			// Reached for attribute kinds the class does not declare, such as LocaleMsgAttribute.
			return null;
		}
	}
}
