/*
 * Holds the settings of a storage policy creation request as thirty-five optional fields. Each
 * field has a property whose setter also raises a matching specified flag. XmlSerializer
 * attributes map every property to an XML attribute or to an unqualified child element, and the
 * overrides reach the same fields by numeric id. A caller can turn a name into an id with
 * getNameToFieldId, then read or write through getFieldValue and setFieldValue, which narrow by
 * the id's last decimal digit before matching it exactly. Ids the class does not own go to
 * ProcessingInfoBase, and the specified flags are the state that every path shares.
 */
namespace AppMsg {
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateStoragePolicyReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506119949L)]
    public class CreateStoragePolicyReq : ProcessingInfoBase {
        
        /// <summary>
        /// Every data field is paired with a bool of the same name plus Specified. The pair lets a
        /// consumer tell a value that was never supplied from one explicitly set to the type's
        /// default, such as false or zero, because both hold the same data.
        /// </summary>
        private bool isWormStorageField;
        
        /// <summary>
        /// Starts false and becomes true only inside the isWormStorage setter. Nothing in this
        /// class ever writes false to it, so once raised the field stays reported as supplied for
        /// the life of the object.
        /// </summary>
        private bool isWormStorageFieldSpecified;
        
        private bool enableImmutabilityOnBucketCreationField;
        
        private bool enableImmutabilityOnBucketCreationFieldSpecified;
        
        private CvEntitiesMsg.BriviLorEntity briviLorField;
        
        private bool briviLorFieldSpecified;
        
        private CvEntitiesMsg.StoragePolicyEntity logStoragePolicyField;
        
        private bool logStoragePolicyFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private string storagePolicyNameField;
        
        private bool storagePolicyNameFieldSpecified;
        
        /// <summary>
        /// Holds the list reference itself. The setter keeps whatever list it receives, so later
        /// changes the caller makes to that list show up here, and assigning null still marks the
        /// field specified.
        /// </summary>
        private System.Collections.Generic.List<Storage> storageField;
        
        private bool storageFieldSpecified;
        
        private bool isWormWithoutSealField;
        
        private bool isWormWithoutSealFieldSpecified;
        
        /// <summary>
        /// Starts at CVA_REGULAR_SP, the same value that the DefaultValue attribute on the type
        /// property and getFieldAttribute both state. The initializer leaves typeFieldSpecified
        /// alone, so a new request reads CVA_REGULAR_SP while istypeSet is still false.
        /// </summary>
        private ArchiveGroupType typeField = ArchiveGroupType.CVA_REGULAR_SP;
        
        private bool typeFieldSpecified;
        
        private int numberOfStreamsField;
        
        private bool numberOfStreamsFieldSpecified;
        
        private ScaleoutConfiguration scaleoutConfigurationField;
        
        private bool scaleoutConfigurationFieldSpecified;
        
        private ulong sidbBlockSizeKBField;
        
        private bool sidbBlockSizeKBFieldSpecified;
        
        /// <summary>
        /// Starts at 1 to agree with the DefaultValue attribute on numberOfCopies. A fresh object
        /// therefore returns 1 from the property and false from isnumberOfCopiesSet until something
        /// assigns the property.
        /// </summary>
        private int numberOfCopiesField = 1;
        
        private bool numberOfCopiesFieldSpecified;
        
        private bool isObjectLevelLockSupportedField;
        
        private bool isObjectLevelLockSupportedFieldSpecified;
        
        private CvEntitiesMsg.PlanEntity planField;
        
        private bool planFieldSpecified;
        
        private CvEntitiesMsg.StoragePolicyEntity incrementalStoragePolicyField;
        
        private bool incrementalStoragePolicyFieldSpecified;
        
        private CvEntitiesMsg.WorkloadEntity workloadTypeField;
        
        private bool workloadTypeFieldSpecified;
        
        private bool allowToUseMAField;
        
        private bool allowToUseMAFieldSpecified;
        
        private int wormLockDaysField;
        
        private bool wormLockDaysFieldSpecified;
        
        private CvEntitiesMsg.ClientGroupEntity clientGroupField;
        
        private bool clientGroupFieldSpecified;
        
        private string filePathField;
        
        private bool filePathFieldSpecified;
        
        private MAApplianceType maApplianceTypeField;
        
        private bool maApplianceTypeFieldSpecified;
        
        /// <summary>
        /// Uses the same list handling as the storage field: the reference is kept as given.
        /// getElementInstance returns a new ClientGroupRoleMap for this field's id, the element
        /// type its List attribute also names.
        /// </summary>
        private System.Collections.Generic.List<ClientGroupRoleMap> storagePoolClientGroupRoleMapField;
        
        private bool storagePoolClientGroupRoleMapFieldSpecified;
        
        private CvEntitiesMsg.RegionEntity mediaAgentRegionField;
        
        private bool mediaAgentRegionFieldSpecified;
        
        private IdName dfmServerField;
        
        private bool dfmServerFieldSpecified;
        
        /// <summary>
        /// Starts as "Primary" to match the DefaultValue on copyName. Changing the default means
        /// editing this initializer, the attribute on the property and the value built in
        /// getFieldAttribute, because each holds its own copy.
        /// </summary>
        private string copyNameField = "Primary";
        
        private bool copyNameFieldSpecified;
        
        private bool isRequestFromMMField;
        
        private bool isRequestFromMMFieldSpecified;
        
        private CvEntitiesMsg.StoragePolicyEntity useGlobalPolicyField;
        
        private bool useGlobalPolicyFieldSpecified;
        
        private bool generateXMLField;
        
        private bool generateXMLFieldSpecified;
        
        private IdName replicationProtocolTypeField;
        
        private bool replicationProtocolTypeFieldSpecified;
        
        private MetallicStorageOfferingType storageOfferingTypeField;
        
        private bool storageOfferingTypeFieldSpecified;
        
        private StoragePolicyCopyInfo storagePolicyCopyInfoField;
        
        private bool storagePolicyCopyInfoFieldSpecified;
        
        private CvEntitiesMsg.RegionEntity regionField;
        
        private bool regionFieldSpecified;
        
        private CvEntitiesMsg.CompanyEntity associatedCompanyField;
        
        private bool associatedCompanyFieldSpecified;
        
        private bool allowPoolCreationWithDummyMAField;
        
        private bool allowPoolCreationWithDummyMAFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, not a child element. Its ProtoMember number 6169694 is the
        /// id that getFieldValue, setFieldValue, getFieldDef, getAllFields and getNameToFieldId
        /// use, so renumbering it in one place means renumbering it in all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6169694L)]
        public bool isWormStorage {
            get {
                // Returns the stored value whether or not it was ever assigned. Read
                // isisWormStorageSet to learn whether a false here was supplied or is just the
                // initial value.
                return this.isWormStorageField;
            }
            set {
                this.isWormStorageField = value;
                // Raising the flag on every assignment, even of false, is what separates an
                // explicit false from an absent value. The order of the two assignments makes no
                // difference, but without this line isisWormStorageSet would stay false forever.
                this.isWormStorageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. Its name wraps the property name in is...Set,
        /// which doubles the prefix for properties that already start with is.
        /// </summary>
        public bool isisWormStorageSet {
            get {
                return this.isWormStorageFieldSpecified;
            }
            // The setter accepts and discards any value, so assigning isisWormStorageSet has no
            // effect. The flag can be raised only through the isWormStorage setter or
            // setFieldValue, and no path in this class lowers it.
            set {}
        }

        /// <summary>
        /// Its DefaultValue of false equals the bool field's initial value, so the default and the
        /// unset state read the same here. Only isenableImmutabilityOnBucketCreationSet tells an
        /// explicit false apart from an absent one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(11518445L)]
        public bool enableImmutabilityOnBucketCreation {
            get {
                return this.enableImmutabilityOnBucketCreationField;
            }
            set {
                this.enableImmutabilityOnBucketCreationField = value;
                this.enableImmutabilityOnBucketCreationFieldSpecified = true;
            }
        }

        public bool isenableImmutabilityOnBucketCreationSet {
            get {
                return this.enableImmutabilityOnBucketCreationFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Mapped to an unqualified child element, so it is written without a namespace prefix. The
        /// LocaleMsg messageId attached here is repeated verbatim in getFieldAttribute for id
        /// 542350, and the two must match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36311170L)]
        [XmlManagedMsg.ProtoMember(542350L)]
        public CvEntitiesMsg.BriviLorEntity briviLor {
            get {
                return this.briviLorField;
            }
            set {
                this.briviLorField = value;
                // Assigning null is allowed and still raises the flag. getFieldValue later treats
                // a null reference as unset whatever this flag says.
                this.briviLorFieldSpecified = true;
            }
        }

        public bool isbriviLorSet {
            get {
                return this.briviLorFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Element-mapped like briviLor but with no LocaleMsg attribute. For that reason
        /// getFieldAttribute answers only ProtoMember and XmlElementAttribute for id 15713961 and
        /// returns null for any other attribute kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15713961L)]
        public CvEntitiesMsg.StoragePolicyEntity logStoragePolicy {
            get {
                return this.logStoragePolicyField;
            }
            set {
                this.logStoragePolicyField = value;
                this.logStoragePolicyFieldSpecified = true;
            }
        }

        public bool islogStoragePolicySet {
            get {
                return this.logStoragePolicyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// description and storagePolicyName are both plain strings carried as XML attributes.
        /// getFieldDef labels them wstring_, and getFieldValue returns them without a null check,
        /// so a null string comes back as null paired with whatever the flag holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314898L)]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                // A null string assigned here still counts as specified, because the flag is
                // raised whatever the value.
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311163L)]
        [XmlManagedMsg.ProtoMember(7482296L)]
        public string storagePolicyName {
            get {
                return this.storagePolicyNameField;
            }
            set {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }

        public bool isstoragePolicyNameSet {
            get {
                return this.storagePolicyNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Because XmlElement names the element storage on a List property, XmlSerializer writes
        /// each item as its own storage element directly under the root, with no wrapping element.
        /// The List attribute names AppMsg.Storage, the type getElementInstance creates for id
        /// 11551355.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.Storage")]
        [XmlManagedMsg.LocaleMsg(messageId=36314900L)]
        [XmlManagedMsg.ProtoMember(11551355L)]
        public System.Collections.Generic.List<Storage> storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }

        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4446024L)]
        public bool isWormWithoutSeal {
            get {
                return this.isWormWithoutSealField;
            }
            set {
                this.isWormWithoutSealField = value;
                this.isWormWithoutSealFieldSpecified = true;
            }
        }

        public bool isisWormWithoutSealSet {
            get {
                return this.isWormWithoutSealFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Carried as an XML attribute. getFieldDef and getAllFields pass true as the last Fdef
        /// argument for this field and for maApplianceType and storageOfferingType, the only three
        /// fields marked that way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=ArchiveGroupType.CVA_REGULAR_SP)]
        [XmlManagedMsg.LocaleMsg(messageId=36311165L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public ArchiveGroupType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The only member with a Text attribute, and getFieldAttribute returns the same "Number of
        /// Streams" string as a TextAttribute for id 4334035. The int has neither an initializer
        /// nor a DefaultValue, so an unset value reads 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Number of Streams")]
        [XmlManagedMsg.LocaleMsg(messageId=36311167L)]
        [XmlManagedMsg.ProtoMember(4334035L)]
        public int numberOfStreams {
            get {
                return this.numberOfStreamsField;
            }
            set {
                this.numberOfStreamsField = value;
                this.numberOfStreamsFieldSpecified = true;
            }
        }

        public bool isnumberOfStreamsSet {
            get {
                return this.numberOfStreamsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314903L)]
        [XmlManagedMsg.ProtoMember(4454802L)]
        public ScaleoutConfiguration scaleoutConfiguration {
            get {
                return this.scaleoutConfigurationField;
            }
            set {
                this.scaleoutConfigurationField = value;
                this.scaleoutConfigurationFieldSpecified = true;
            }
        }

        public bool isscaleoutConfigurationSet {
            get {
                return this.scaleoutConfigurationFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The only unsigned 64-bit field, reported as ulong_ by getFieldDef. Unset, it reads 0,
        /// and no range is enforced on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311171L)]
        [XmlManagedMsg.ProtoMember(4730385L)]
        public ulong sidbBlockSizeKB {
            get {
                return this.sidbBlockSizeKBField;
            }
            set {
                this.sidbBlockSizeKBField = value;
                this.sidbBlockSizeKBFieldSpecified = true;
            }
        }

        public bool issidbBlockSizeKBSet {
            get {
                return this.sidbBlockSizeKBFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// DefaultValue 1 mirrors the field initializer. The value is a signed int and nothing in
        /// this class rejects 0 or negative counts, so whatever is assigned is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=1)]
        [XmlManagedMsg.LocaleMsg(messageId=36311166L)]
        [XmlManagedMsg.ProtoMember(11491827L)]
        public int numberOfCopies {
            get {
                return this.numberOfCopiesField;
            }
            set {
                this.numberOfCopiesField = value;
                this.numberOfCopiesFieldSpecified = true;
            }
        }

        public bool isnumberOfCopiesSet {
            get {
                return this.numberOfCopiesFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14007176L)]
        public bool isObjectLevelLockSupported {
            get {
                return this.isObjectLevelLockSupportedField;
            }
            set {
                this.isObjectLevelLockSupportedField = value;
                this.isObjectLevelLockSupportedFieldSpecified = true;
            }
        }

        public bool isisObjectLevelLockSupportedSet {
            get {
                return this.isObjectLevelLockSupportedFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An element-mapped entity without a LocaleMsg. When it is null, getFieldValue returns a
        /// new PlanEntity and false, so a reader by id never sees null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// incrementalStoragePolicy, logStoragePolicy and useGlobalPolicy share the
        /// StoragePolicyEntity type but have different ids: 9213395, 15713961 and 11212252. The id,
        /// not the type, decides which one getFieldValue or setFieldValue touches, and a wrong id
        /// silently targets another field of the same type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36311168L)]
        [XmlManagedMsg.ProtoMember(9213395L)]
        public CvEntitiesMsg.StoragePolicyEntity incrementalStoragePolicy {
            get {
                return this.incrementalStoragePolicyField;
            }
            set {
                this.incrementalStoragePolicyField = value;
                this.incrementalStoragePolicyFieldSpecified = true;
            }
        }

        public bool isincrementalStoragePolicySet {
            get {
                return this.incrementalStoragePolicyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Its id 920401 is shorter than most, but bucketing looks only at the last digit, 1. That
        /// puts it next to 15713961, 2535361 and 7642451 in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(920401L)]
        public CvEntitiesMsg.WorkloadEntity workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Has DefaultValue false, as isRequestFromMM, enableImmutabilityOnBucketCreation and
        /// allowPoolCreationWithDummyMA do. getFieldAttribute rebuilds the attribute under
        /// DefaultValueAttribute for id 16236567.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(16236567L)]
        public bool allowToUseMA {
            get {
                return this.allowToUseMAField;
            }
            set {
                this.allowToUseMAField = value;
                this.allowToUseMAFieldSpecified = true;
            }
        }

        public bool isallowToUseMASet {
            get {
                return this.allowToUseMAFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A plain signed int with no initializer and no default attribute, so an unset request
        /// reads 0. setFieldValue requires a boxed int for id 3540053.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3540053L)]
        public int wormLockDays {
            get {
                return this.wormLockDaysField;
            }
            set {
                this.wormLockDaysField = value;
                this.wormLockDaysFieldSpecified = true;
            }
        }

        public bool iswormLockDaysSet {
            get {
                return this.wormLockDaysFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The only field whose id, 5421428, ends in 8. Bucket 8 of every id switch therefore holds
        /// just this one check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314899L)]
        [XmlManagedMsg.ProtoMember(5421428L)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }

        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Carried as an XML attribute and typed wstring_ in its Fdef. The string is stored exactly
        /// as given; this class does no path handling on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314902L)]
        [XmlManagedMsg.ProtoMember(2535361L)]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }

        public bool isfilePathSet {
            get {
                return this.filePathFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Has no initializer, so the field holds the enum's zero value until assigned.
        /// setFieldValue casts the boxed object straight to MAApplianceType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7642451L)]
        public MAApplianceType maApplianceType {
            get {
                return this.maApplianceTypeField;
            }
            set {
                this.maApplianceTypeField = value;
                this.maApplianceTypeFieldSpecified = true;
            }
        }

        public bool ismaApplianceTypeSet {
            get {
                return this.maApplianceTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// As with storage, each ClientGroupRoleMap item is written as its own
        /// storagePoolClientGroupRoleMap element with no wrapper. Its Fdef passes true as the
        /// fourth argument, which among these fields happens only for the two lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storagePoolClientGroupRoleMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.ClientGroupRoleMap")]
        [XmlManagedMsg.ProtoMember(2259593L)]
        public System.Collections.Generic.List<ClientGroupRoleMap> storagePoolClientGroupRoleMap {
            get {
                return this.storagePoolClientGroupRoleMapField;
            }
            set {
                this.storagePoolClientGroupRoleMapField = value;
                this.storagePoolClientGroupRoleMapFieldSpecified = true;
            }
        }

        public bool isstoragePoolClientGroupRoleMapSet {
            get {
                return this.storagePoolClientGroupRoleMapFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// mediaAgentRegion and region both hold a RegionEntity. Their ids, 12279765 and 4728564,
        /// fall in buckets 5 and 4, so the two never share one switch case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12279765L)]
        public CvEntitiesMsg.RegionEntity mediaAgentRegion {
            get {
                return this.mediaAgentRegionField;
            }
            set {
                this.mediaAgentRegionField = value;
                this.mediaAgentRegionFieldSpecified = true;
            }
        }

        public bool ismediaAgentRegionSet {
            get {
                return this.mediaAgentRegionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Typed IdName, like replicationProtocolType. When either is null, getFieldValue returns a
        /// new AppMsg.IdName with false, so callers reading by id never receive null for these two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36311172L)]
        [XmlManagedMsg.ProtoMember(14783310L)]
        public IdName dfmServer {
            get {
                return this.dfmServerField;
            }
            set {
                this.dfmServerField = value;
                this.dfmServerFieldSpecified = true;
            }
        }

        public bool isdfmServerSet {
            get {
                return this.dfmServerFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Because a default exists, reading copyName on an unset object returns "Primary" rather
        /// than null, unlike description or filePath. iscopyNameSet still reports false in that
        /// case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="Primary")]
        [XmlManagedMsg.LocaleMsg(messageId=36311164L)]
        [XmlManagedMsg.ProtoMember(13949856L)]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }

        public bool iscopyNameSet {
            get {
                return this.copyNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(10071343L)]
        public bool isRequestFromMM {
            get {
                return this.isRequestFromMMField;
            }
            set {
                this.isRequestFromMMField = value;
                this.isRequestFromMMFieldSpecified = true;
            }
        }

        public bool isisRequestFromMMSet {
            get {
                return this.isRequestFromMMFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36311174L)]
        [XmlManagedMsg.ProtoMember(11212252L)]
        public CvEntitiesMsg.StoragePolicyEntity useGlobalPolicy {
            get {
                return this.useGlobalPolicyField;
            }
            set {
                this.useGlobalPolicyField = value;
                this.useGlobalPolicyFieldSpecified = true;
            }
        }

        public bool isuseGlobalPolicySet {
            get {
                return this.useGlobalPolicyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A bool without a DefaultValue, unlike several of its neighbours. getFieldAttribute
        /// therefore has no DefaultValueAttribute case for id 14306914 and returns null if asked
        /// for one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314901L)]
        [XmlManagedMsg.ProtoMember(14306914L)]
        public bool generateXML {
            get {
                return this.generateXMLField;
            }
            set {
                this.generateXMLField = value;
                this.generateXMLFieldSpecified = true;
            }
        }

        public bool isgenerateXMLSet {
            get {
                return this.generateXMLFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36311173L)]
        [XmlManagedMsg.ProtoMember(10981342L)]
        public IdName replicationProtocolType {
            get {
                return this.replicationProtocolTypeField;
            }
            set {
                this.replicationProtocolTypeField = value;
                this.replicationProtocolTypeFieldSpecified = true;
            }
        }

        public bool isreplicationProtocolTypeSet {
            get {
                return this.replicationProtocolTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An enum attribute with no initializer, so an unset value is the enum's zero value. Its
        /// id 12736123 ends in 3, which places it in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12736123L)]
        public MetallicStorageOfferingType storageOfferingType {
            get {
                return this.storageOfferingTypeField;
            }
            set {
                this.storageOfferingTypeField = value;
                this.storageOfferingTypeFieldSpecified = true;
            }
        }

        public bool isstorageOfferingTypeSet {
            get {
                return this.storageOfferingTypeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36311169L)]
        [XmlManagedMsg.ProtoMember(13310064L)]
        public StoragePolicyCopyInfo storagePolicyCopyInfo {
            get {
                return this.storagePolicyCopyInfoField;
            }
            set {
                this.storagePolicyCopyInfoField = value;
                this.storagePolicyCopyInfoFieldSpecified = true;
            }
        }

        public bool isstoragePolicyCopyInfoSet {
            get {
                return this.storagePolicyCopyInfoFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Its id 15428759 is the only one ending in 9, so bucket 9 of each id switch exists for
        /// this field alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15428759L)]
        public CvEntitiesMsg.CompanyEntity associatedCompany {
            get {
                return this.associatedCompanyField;
            }
            set {
                this.associatedCompanyField = value;
                this.associatedCompanyFieldSpecified = true;
            }
        }

        public bool isassociatedCompanySet {
            get {
                return this.associatedCompanyFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(9231602L)]
        public bool allowPoolCreationWithDummyMA {
            get {
                return this.allowPoolCreationWithDummyMAField;
            }
            set {
                this.allowPoolCreationWithDummyMAField = value;
                this.allowPoolCreationWithDummyMAFieldSpecified = true;
            }
        }

        public bool isallowPoolCreationWithDummyMASet {
            get {
                return this.allowPoolCreationWithDummyMAFieldSpecified;
            }
            set {}
        }

		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace and the class id. The
		/// id must equal the ProtoClass value on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CreateStoragePolicyReq", "AppMsg", 506119949);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it counts as
		/// supplied. Value types come back boxed. A null class-typed field comes back as a newly
		/// built empty instance with false, so ids for entities and lists never yield null, while
		/// string fields can still come back null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Narrows by the last decimal digit before comparing whole ids, so one lookup checks
			// at most six ids instead of thirty-five. For example, 4730385 % 10 is 5, so only the
			// six bucket-5 ids are compared. A negative id gives a negative remainder, matches no
			// case and goes to the base class.
			switch((fieldId % 10)) {
				case 0: 
					if ((fieldId == 542350)) {
						// A null entity reports false even when briviLorFieldSpecified is true, as
						// after briviLor = null. The new empty instance only fills the out value
						// and is never stored back into the field.
						if (this.briviLor == null) {
							fieldValue = new CvEntitiesMsg.BriviLorEntity();
							return false;
						}
						fieldValue = this.briviLor;
						return this.briviLorFieldSpecified;
					}
					if ((fieldId == 3575610)) {
						// The enum is boxed as ArchiveGroupType. An unset request still yields
						// CVA_REGULAR_SP here, paired with false.
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					if ((fieldId == 14783310)) {
						if (this.dfmServer == null) {
							fieldValue = new AppMsg.IdName();
							return false;
						}
						fieldValue = this.dfmServer;
						return this.dfmServerFieldSpecified;
					}
					// Using break instead of return sends bucket-0 ids not owned here on to the
					// base call after the switch. Every bucket ends the same way.
					break;
				case 1: 
					if ((fieldId == 15713961)) {
						if (this.logStoragePolicy == null) {
							fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
							return false;
						}
						fieldValue = this.logStoragePolicy;
						return this.logStoragePolicyFieldSpecified;
					}
					if ((fieldId == 920401)) {
						if (this.workloadType == null) {
							fieldValue = new CvEntitiesMsg.WorkloadEntity();
							return false;
						}
						fieldValue = this.workloadType;
						return this.workloadTypeFieldSpecified;
					}
					if ((fieldId == 2535361)) {
						fieldValue = this.filePath;
						return this.filePathFieldSpecified;
					}
					if ((fieldId == 7642451)) {
						fieldValue = this.maApplianceType;
						return this.maApplianceTypeFieldSpecified;
					}
					break;
				case 2: 
					if ((fieldId == 4454802)) {
						if (this.scaleoutConfiguration == null) {
							fieldValue = new AppMsg.ScaleoutConfiguration();
							return false;
						}
						fieldValue = this.scaleoutConfiguration;
						return this.scaleoutConfigurationFieldSpecified;
					}
					if ((fieldId == 11212252)) {
						if (this.useGlobalPolicy == null) {
							fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
							return false;
						}
						fieldValue = this.useGlobalPolicy;
						return this.useGlobalPolicyFieldSpecified;
					}
					if ((fieldId == 10981342)) {
						if (this.replicationProtocolType == null) {
							fieldValue = new AppMsg.IdName();
							return false;
						}
						fieldValue = this.replicationProtocolType;
						return this.replicationProtocolTypeFieldSpecified;
					}
					if ((fieldId == 9231602)) {
						fieldValue = this.allowPoolCreationWithDummyMA;
						return this.allowPoolCreationWithDummyMAFieldSpecified;
					}
					break;
				case 3: 
					if ((fieldId == 3540053)) {
						fieldValue = this.wormLockDays;
						return this.wormLockDaysFieldSpecified;
					}
					if ((fieldId == 2259593)) {
						if (this.storagePoolClientGroupRoleMap == null) {
							// A null list is reported as a new empty List plus false. Each call
							// builds a new one, so items added to it never reach this request.
							fieldValue = new System.Collections.Generic.List<AppMsg.ClientGroupRoleMap>();
							return false;
						}
						fieldValue = this.storagePoolClientGroupRoleMap;
						return this.storagePoolClientGroupRoleMapFieldSpecified;
					}
					if ((fieldId == 10071343)) {
						fieldValue = this.isRequestFromMM;
						return this.isRequestFromMMFieldSpecified;
					}
					if ((fieldId == 12736123)) {
						fieldValue = this.storageOfferingType;
						return this.storageOfferingTypeFieldSpecified;
					}
					break;
				case 4: 
					if ((fieldId == 6169694)) {
						fieldValue = this.isWormStorage;
						return this.isWormStorageFieldSpecified;
					}
					if ((fieldId == 4446024)) {
						fieldValue = this.isWormWithoutSeal;
						return this.isWormWithoutSealFieldSpecified;
					}
					if ((fieldId == 14306914)) {
						fieldValue = this.generateXML;
						return this.generateXMLFieldSpecified;
					}
					if ((fieldId == 13310064)) {
						if (this.storagePolicyCopyInfo == null) {
							fieldValue = new AppMsg.StoragePolicyCopyInfo();
							return false;
						}
						fieldValue = this.storagePolicyCopyInfo;
						return this.storagePolicyCopyInfoFieldSpecified;
					}
					if ((fieldId == 4728564)) {
						if (this.region == null) {
							fieldValue = new CvEntitiesMsg.RegionEntity();
							return false;
						}
						fieldValue = this.region;
						return this.regionFieldSpecified;
					}
					break;
				case 5: 
					if ((fieldId == 11518445)) {
						fieldValue = this.enableImmutabilityOnBucketCreation;
						return this.enableImmutabilityOnBucketCreationFieldSpecified;
					}
					if ((fieldId == 11551355)) {
						if (this.storage == null) {
							fieldValue = new System.Collections.Generic.List<AppMsg.Storage>();
							return false;
						}
						fieldValue = this.storage;
						return this.storageFieldSpecified;
					}
					if ((fieldId == 4334035)) {
						fieldValue = this.numberOfStreams;
						return this.numberOfStreamsFieldSpecified;
					}
					if ((fieldId == 4730385)) {
						// Boxed as ulong, so a caller unboxing the result must cast to ulong, not
						// to int or long.
						fieldValue = this.sidbBlockSizeKB;
						return this.sidbBlockSizeKBFieldSpecified;
					}
					if ((fieldId == 9213395)) {
						if (this.incrementalStoragePolicy == null) {
							fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
							return false;
						}
						fieldValue = this.incrementalStoragePolicy;
						return this.incrementalStoragePolicyFieldSpecified;
					}
					if ((fieldId == 12279765)) {
						if (this.mediaAgentRegion == null) {
							fieldValue = new CvEntitiesMsg.RegionEntity();
							return false;
						}
						fieldValue = this.mediaAgentRegion;
						return this.mediaAgentRegionFieldSpecified;
					}
					break;
				case 6: 
					if ((fieldId == 3507196)) {
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					}
					if ((fieldId == 7482296)) {
						fieldValue = this.storagePolicyName;
						return this.storagePolicyNameFieldSpecified;
					}
					if ((fieldId == 14007176)) {
						fieldValue = this.isObjectLevelLockSupported;
						return this.isObjectLevelLockSupportedFieldSpecified;
					}
					if ((fieldId == 13949856)) {
						fieldValue = this.copyName;
						return this.copyNameFieldSpecified;
					}
					break;
				case 7: 
					if ((fieldId == 11491827)) {
						fieldValue = this.numberOfCopies;
						return this.numberOfCopiesFieldSpecified;
					}
					if ((fieldId == 3443497)) {
						if (this.plan == null) {
							fieldValue = new CvEntitiesMsg.PlanEntity();
							return false;
						}
						fieldValue = this.plan;
						return this.planFieldSpecified;
					}
					if ((fieldId == 16236567)) {
						fieldValue = this.allowToUseMA;
						return this.allowToUseMAFieldSpecified;
					}
					break;
				case 8: 
					if ((fieldId == 5421428)) {
						if (this.clientGroup == null) {
							fieldValue = new CvEntitiesMsg.ClientGroupEntity();
							return false;
						}
						fieldValue = this.clientGroup;
						return this.clientGroupFieldSpecified;
					}
					break;
				case 9: 
					if ((fieldId == 15428759)) {
						if (this.associatedCompany == null) {
							fieldValue = new CvEntitiesMsg.CompanyEntity();
							return false;
						}
						fieldValue = this.associatedCompany;
						return this.associatedCompanyFieldSpecified;
					}
					break;
			}
			// Ids that match no bucket, or land in a bucket but are not owned here, are answered
			// by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public property, so each write also raises that field's specified
		/// flag. fieldValue is cast to the exact field type: a mismatched type throws
		/// InvalidCastException, and null for a bool, int, ulong or enum field throws
		/// NullReferenceException on unboxing. Null for a string, list or entity is stored and
		/// flagged.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same last-digit bucketing as getFieldValue. Both switches must list the
			// same ids in each bucket, or a value written by id could not be read back by the same
			// id.
			switch((fieldId % 10)) {
				case 0: 
					if ((fieldId == 542350)) {
						// Casting null to a reference type succeeds, so this line can set briviLor
						// to null. After that, getFieldValue reports the field unset even though
						// the flag is raised.
						this.briviLor = ((CvEntitiesMsg.BriviLorEntity)(fieldValue));
						return;
					}
					if ((fieldId == 3575610)) {
						// The object must unbox to ArchiveGroupType. A string holding an enum name
						// is not parsed here and throws InvalidCastException.
						this.type = ((ArchiveGroupType)(fieldValue));
						return;
					}
					if ((fieldId == 14783310)) {
						this.dfmServer = ((AppMsg.IdName)(fieldValue));
						return;
					}
					break;
				case 1: 
					// Bucket 1 holds 15713961, 920401, 2535361 and 7642451. Order inside a bucket
					// does not matter, because each check compares the whole id and returns.
					if ((fieldId == 15713961)) {
						this.logStoragePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
						return;
					}
					if ((fieldId == 920401)) {
						this.workloadType = ((CvEntitiesMsg.WorkloadEntity)(fieldValue));
						return;
					}
					if ((fieldId == 2535361)) {
						this.filePath = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 7642451)) {
						this.maApplianceType = ((MAApplianceType)(fieldValue));
						return;
					}
					break;
				case 2: 
					if ((fieldId == 4454802)) {
						this.scaleoutConfiguration = ((AppMsg.ScaleoutConfiguration)(fieldValue));
						return;
					}
					if ((fieldId == 11212252)) {
						this.useGlobalPolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
						return;
					}
					if ((fieldId == 10981342)) {
						this.replicationProtocolType = ((AppMsg.IdName)(fieldValue));
						return;
					}
					if ((fieldId == 9231602)) {
						this.allowPoolCreationWithDummyMA = ((bool)(fieldValue));
						return;
					}
					break;
				case 3: 
					if ((fieldId == 3540053)) {
						// Needs a boxed int. A boxed long such as 30L throws here even though 30
						// fits in an int.
						this.wormLockDays = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 2259593)) {
						// The list passed in becomes the field's list directly; no items are
						// copied.
						this.storagePoolClientGroupRoleMap = ((System.Collections.Generic.List<AppMsg.ClientGroupRoleMap>)(fieldValue));
						return;
					}
					if ((fieldId == 10071343)) {
						this.isRequestFromMM = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 12736123)) {
						this.storageOfferingType = ((MetallicStorageOfferingType)(fieldValue));
						return;
					}
					break;
				case 4: 
					if ((fieldId == 6169694)) {
						this.isWormStorage = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 4446024)) {
						this.isWormWithoutSeal = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 14306914)) {
						this.generateXML = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 13310064)) {
						this.storagePolicyCopyInfo = ((AppMsg.StoragePolicyCopyInfo)(fieldValue));
						return;
					}
					if ((fieldId == 4728564)) {
						this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
						return;
					}
					break;
				case 5: 
					if ((fieldId == 11518445)) {
						this.enableImmutabilityOnBucketCreation = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 11551355)) {
						this.storage = ((System.Collections.Generic.List<AppMsg.Storage>)(fieldValue));
						return;
					}
					if ((fieldId == 4334035)) {
						this.numberOfStreams = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 4730385)) {
						// Only a boxed ulong passes this cast. A boxed int 128 fails even though
						// the number fits, so the caller must box 128UL.
						this.sidbBlockSizeKB = ((ulong)(fieldValue));
						return;
					}
					if ((fieldId == 9213395)) {
						this.incrementalStoragePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
						return;
					}
					if ((fieldId == 12279765)) {
						this.mediaAgentRegion = ((CvEntitiesMsg.RegionEntity)(fieldValue));
						return;
					}
					break;
				case 6: 
					if ((fieldId == 3507196)) {
						this.description = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 7482296)) {
						this.storagePolicyName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 14007176)) {
						this.isObjectLevelLockSupported = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 13949856)) {
						// Writing null here replaces the "Primary" default with null and marks
						// copyName specified.
						this.copyName = ((string)(fieldValue));
						return;
					}
					break;
				case 7: 
					if ((fieldId == 11491827)) {
						this.numberOfCopies = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 3443497)) {
						this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
						return;
					}
					if ((fieldId == 16236567)) {
						this.allowToUseMA = ((bool)(fieldValue));
						return;
					}
					break;
				case 8: 
					if ((fieldId == 5421428)) {
						this.clientGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
						return;
					}
					break;
				case 9: 
					if ((fieldId == 15428759)) {
						this.associatedCompany = ((CvEntitiesMsg.CompanyEntity)(fieldValue));
						return;
					}
					break;
			}
			// Ids not owned here go to ProcessingInfoBase; this class writes nothing for them.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so the switch has no cases. Every call goes straight to
		/// the base class with its arguments unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new empty item for the two list fields: Storage for 11551355 and
		/// ClientGroupRoleMap for 2259593, each the type named by that field's List attribute. Any
		/// other id returns null without asking the base class, unlike getFieldValue and
		/// setFieldValue.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch((fieldId % 10)) {
				case 3: 
					if ((fieldId == 2259593)) {
						return new AppMsg.ClientGroupRoleMap();
					}
					break;
				case 5: 
					if ((fieldId == 11551355)) {
						return new AppMsg.Storage();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// No field here is a map, so no key type is ever produced. Every id returns null and the
		/// base class is not consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id without reaching the base class, for the same reason as
		/// getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to the id the other overrides use, matching case and spelling
		/// exactly; for example, "numberOfCopies" gives 11491827. Names not listed, such as the
		/// is...Set companions or a null name, go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "isWormStorage": 
					return 6169694;
				case "enableImmutabilityOnBucketCreation": 
					return 11518445;
				case "briviLor": 
					return 542350;
				case "logStoragePolicy": 
					return 15713961;
				case "description": 
					return 3507196;
				case "storagePolicyName": 
					return 7482296;
				case "storage": 
					return 11551355;
				case "isWormWithoutSeal": 
					return 4446024;
				case "type": 
					return 3575610;
				case "numberOfStreams": 
					return 4334035;
				case "scaleoutConfiguration": 
					return 4454802;
				case "sidbBlockSizeKB": 
					return 4730385;
				case "numberOfCopies": 
					return 11491827;
				case "isObjectLevelLockSupported": 
					return 14007176;
				case "plan": 
					return 3443497;
				case "incrementalStoragePolicy": 
					return 9213395;
				case "workloadType": 
					return 920401;
				case "allowToUseMA": 
					return 16236567;
				case "wormLockDays": 
					return 3540053;
				case "clientGroup": 
					return 5421428;
				case "filePath": 
					return 2535361;
				case "maApplianceType": 
					return 7642451;
				case "storagePoolClientGroupRoleMap": 
					return 2259593;
				case "mediaAgentRegion": 
					return 12279765;
				case "dfmServer": 
					return 14783310;
				case "copyName": 
					return 13949856;
				case "isRequestFromMM": 
					return 10071343;
				case "useGlobalPolicy": 
					return 11212252;
				case "generateXML": 
					return 14306914;
				case "replicationProtocolType": 
					return 10981342;
				case "storageOfferingType": 
					return 12736123;
				case "storagePolicyCopyInfo": 
					return 13310064;
				case "region": 
					return 4728564;
				case "associatedCompany": 
					return 15428759;
				case "allowPoolCreationWithDummyMA": 
					return 9231602;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef per request from the name, kind, id and two flags. getAllFields
		/// repeats the same values, so an edit to one must be copied to the other. Unknown ids are
		/// left to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10)) {
				case 0: 
					if ((fieldId == 542350)) {
						// Entity-typed fields are reported as class_. For them the fifth argument
						// is false; it is true only for the three enum fields.
						return new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350u, false, false);
					}
					if ((fieldId == 3575610)) {
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true);
					}
					if ((fieldId == 14783310)) {
						return new XmlManagedMsg.Fdef("dfmServer", XmlManagedMsg.PrimitiveType.class_, 14783310u, false, false);
					}
					break;
				case 1: 
					if ((fieldId == 15713961)) {
						return new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 15713961u, false, false);
					}
					if ((fieldId == 920401)) {
						return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.class_, 920401u, false, false);
					}
					if ((fieldId == 2535361)) {
						return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.wstring_, 2535361u, false, false);
					}
					if ((fieldId == 7642451)) {
						return new XmlManagedMsg.Fdef("maApplianceType", XmlManagedMsg.PrimitiveType.enum_, 7642451u, false, true);
					}
					break;
				case 2: 
					if ((fieldId == 4454802)) {
						return new XmlManagedMsg.Fdef("scaleoutConfiguration", XmlManagedMsg.PrimitiveType.class_, 4454802u, false, false);
					}
					if ((fieldId == 11212252)) {
						return new XmlManagedMsg.Fdef("useGlobalPolicy", XmlManagedMsg.PrimitiveType.class_, 11212252u, false, false);
					}
					if ((fieldId == 10981342)) {
						return new XmlManagedMsg.Fdef("replicationProtocolType", XmlManagedMsg.PrimitiveType.class_, 10981342u, false, false);
					}
					if ((fieldId == 9231602)) {
						return new XmlManagedMsg.Fdef("allowPoolCreationWithDummyMA", XmlManagedMsg.PrimitiveType.boolean_, 9231602u, false, false);
					}
					break;
				case 3: 
					if ((fieldId == 3540053)) {
						return new XmlManagedMsg.Fdef("wormLockDays", XmlManagedMsg.PrimitiveType.int_, 3540053u, false, false);
					}
					if ((fieldId == 2259593)) {
						// The fourth argument is true only here and for storage, the two
						// List-typed fields.
						return new XmlManagedMsg.Fdef("storagePoolClientGroupRoleMap", XmlManagedMsg.PrimitiveType.class_, 2259593u, true, false);
					}
					if ((fieldId == 10071343)) {
						return new XmlManagedMsg.Fdef("isRequestFromMM", XmlManagedMsg.PrimitiveType.boolean_, 10071343u, false, false);
					}
					if ((fieldId == 12736123)) {
						return new XmlManagedMsg.Fdef("storageOfferingType", XmlManagedMsg.PrimitiveType.enum_, 12736123u, false, true);
					}
					break;
				case 4: 
					if ((fieldId == 6169694)) {
						return new XmlManagedMsg.Fdef("isWormStorage", XmlManagedMsg.PrimitiveType.boolean_, 6169694u, false, false);
					}
					if ((fieldId == 4446024)) {
						return new XmlManagedMsg.Fdef("isWormWithoutSeal", XmlManagedMsg.PrimitiveType.boolean_, 4446024u, false, false);
					}
					if ((fieldId == 14306914)) {
						return new XmlManagedMsg.Fdef("generateXML", XmlManagedMsg.PrimitiveType.boolean_, 14306914u, false, false);
					}
					if ((fieldId == 13310064)) {
						return new XmlManagedMsg.Fdef("storagePolicyCopyInfo", XmlManagedMsg.PrimitiveType.class_, 13310064u, false, false);
					}
					if ((fieldId == 4728564)) {
						return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false);
					}
					break;
				case 5: 
					if ((fieldId == 11518445)) {
						return new XmlManagedMsg.Fdef("enableImmutabilityOnBucketCreation", XmlManagedMsg.PrimitiveType.boolean_, 11518445u, false, false);
					}
					if ((fieldId == 11551355)) {
						return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.class_, 11551355u, true, false);
					}
					if ((fieldId == 4334035)) {
						return new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.int_, 4334035u, false, false);
					}
					if ((fieldId == 4730385)) {
						return new XmlManagedMsg.Fdef("sidbBlockSizeKB", XmlManagedMsg.PrimitiveType.ulong_, 4730385u, false, false);
					}
					if ((fieldId == 9213395)) {
						return new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 9213395u, false, false);
					}
					if ((fieldId == 12279765)) {
						return new XmlManagedMsg.Fdef("mediaAgentRegion", XmlManagedMsg.PrimitiveType.class_, 12279765u, false, false);
					}
					break;
				case 6: 
					if ((fieldId == 3507196)) {
						return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196u, false, false);
					}
					if ((fieldId == 7482296)) {
						return new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.wstring_, 7482296u, false, false);
					}
					if ((fieldId == 14007176)) {
						return new XmlManagedMsg.Fdef("isObjectLevelLockSupported", XmlManagedMsg.PrimitiveType.boolean_, 14007176u, false, false);
					}
					if ((fieldId == 13949856)) {
						return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.wstring_, 13949856u, false, false);
					}
					break;
				case 7: 
					if ((fieldId == 11491827)) {
						return new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.int_, 11491827u, false, false);
					}
					if ((fieldId == 3443497)) {
						return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false);
					}
					if ((fieldId == 16236567)) {
						return new XmlManagedMsg.Fdef("allowToUseMA", XmlManagedMsg.PrimitiveType.boolean_, 16236567u, false, false);
					}
					break;
				case 8: 
					if ((fieldId == 5421428)) {
						return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.class_, 5421428u, false, false);
					}
					break;
				case 9: 
					if ((fieldId == 15428759)) {
						return new XmlManagedMsg.Fdef("associatedCompany", XmlManagedMsg.PrimitiveType.class_, 15428759u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Takes the list the base call returns, appends this class's thirty-five definitions and
		/// returns it, so the base fields come first. Nineteen primitive, string and enum fields
		/// come before the sixteen class-typed ones, each group in declaration order.
		/// allowPoolCreationWithDummyMA, declared last, therefore closes the first group rather
		/// than the list.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> v = base.getAllFields();
			v.Add(new XmlManagedMsg.Fdef("isWormStorage", XmlManagedMsg.PrimitiveType.boolean_, 6169694u, false, false));
			v.Add(new XmlManagedMsg.Fdef("enableImmutabilityOnBucketCreation", XmlManagedMsg.PrimitiveType.boolean_, 11518445u, false, false));
			v.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196u, false, false));
			v.Add(new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.wstring_, 7482296u, false, false));
			v.Add(new XmlManagedMsg.Fdef("isWormWithoutSeal", XmlManagedMsg.PrimitiveType.boolean_, 4446024u, false, false));
			v.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true));
			v.Add(new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.int_, 4334035u, false, false));
			v.Add(new XmlManagedMsg.Fdef("sidbBlockSizeKB", XmlManagedMsg.PrimitiveType.ulong_, 4730385u, false, false));
			v.Add(new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.int_, 11491827u, false, false));
			v.Add(new XmlManagedMsg.Fdef("isObjectLevelLockSupported", XmlManagedMsg.PrimitiveType.boolean_, 14007176u, false, false));
			v.Add(new XmlManagedMsg.Fdef("allowToUseMA", XmlManagedMsg.PrimitiveType.boolean_, 16236567u, false, false));
			v.Add(new XmlManagedMsg.Fdef("wormLockDays", XmlManagedMsg.PrimitiveType.int_, 3540053u, false, false));
			v.Add(new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.wstring_, 2535361u, false, false));
			v.Add(new XmlManagedMsg.Fdef("maApplianceType", XmlManagedMsg.PrimitiveType.enum_, 7642451u, false, true));
			v.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.wstring_, 13949856u, false, false));
			v.Add(new XmlManagedMsg.Fdef("isRequestFromMM", XmlManagedMsg.PrimitiveType.boolean_, 10071343u, false, false));
			v.Add(new XmlManagedMsg.Fdef("generateXML", XmlManagedMsg.PrimitiveType.boolean_, 14306914u, false, false));
			v.Add(new XmlManagedMsg.Fdef("storageOfferingType", XmlManagedMsg.PrimitiveType.enum_, 12736123u, false, true));
			v.Add(new XmlManagedMsg.Fdef("allowPoolCreationWithDummyMA", XmlManagedMsg.PrimitiveType.boolean_, 9231602u, false, false));
			v.Add(new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350u, false, false));
			v.Add(new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 15713961u, false, false));
			v.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.class_, 11551355u, true, false));
			v.Add(new XmlManagedMsg.Fdef("scaleoutConfiguration", XmlManagedMsg.PrimitiveType.class_, 4454802u, false, false));
			v.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false));
			v.Add(new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 9213395u, false, false));
			v.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.class_, 920401u, false, false));
			v.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.class_, 5421428u, false, false));
			v.Add(new XmlManagedMsg.Fdef("storagePoolClientGroupRoleMap", XmlManagedMsg.PrimitiveType.class_, 2259593u, true, false));
			v.Add(new XmlManagedMsg.Fdef("mediaAgentRegion", XmlManagedMsg.PrimitiveType.class_, 12279765u, false, false));
			v.Add(new XmlManagedMsg.Fdef("dfmServer", XmlManagedMsg.PrimitiveType.class_, 14783310u, false, false));
			v.Add(new XmlManagedMsg.Fdef("useGlobalPolicy", XmlManagedMsg.PrimitiveType.class_, 11212252u, false, false));
			v.Add(new XmlManagedMsg.Fdef("replicationProtocolType", XmlManagedMsg.PrimitiveType.class_, 10981342u, false, false));
			v.Add(new XmlManagedMsg.Fdef("storagePolicyCopyInfo", XmlManagedMsg.PrimitiveType.class_, 13310064u, false, false));
			v.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false));
			v.Add(new XmlManagedMsg.Fdef("associatedCompany", XmlManagedMsg.PrimitiveType.class_, 15428759u, false, false));
			return v;
		}
		
		/// <summary>
		/// Rebuilds, as a new object on every call, the attribute of the requested kind that the
		/// matching property carries. An owned id asked for a kind its property lacks returns null
		/// at once, and only ids not owned here reach the base call. For example, id 15713961 with
		/// LocaleMsgAttribute returns null, because logStoragePolicy has no LocaleMsg.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch((fieldId % 10)) {
				case 0: 
					if ((fieldId == 542350)) {
						switch(attributeName) {
							// Cases within one id may appear in any order, since each builds and
							// returns its own attribute.
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								XmlManagedMsg.LocaleMsgAttribute attribute_8 = new XmlManagedMsg.LocaleMsgAttribute();
								attribute_8.messageId = 36311170L;
								return attribute_8;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_9 = new XmlManagedMsg.ProtoMember(542350L);
								return attribute_9;
							// Form is set to Unqualified to match the property's XmlElement
							// attribute. A fresh XmlElementAttribute would otherwise carry the
							// default form.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								System.Xml.Serialization.XmlElementAttribute attribute_10 = new System.Xml.Serialization.XmlElementAttribute();
								attribute_10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute_10;
						}
						// Reached for any kind not listed, such as DefaultValueAttribute, which
						// briviLor does not carry.
						return null;
					}
					if ((fieldId == 3575610)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute attribute_32 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute_32;
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
								XmlManagedMsg.DefaultValueAttribute attribute_34 = new XmlManagedMsg.DefaultValueAttribute();
								// The default is the enum value itself, boxed into defaultValue,
								// and it matches the field initializer.
								attribute_34.defaultValue = ArchiveGroupType.CVA_REGULAR_SP;
								return attribute_34;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								XmlManagedMsg.LocaleMsgAttribute attribute_35 = new XmlManagedMsg.LocaleMsgAttribute();
								attribute_35.messageId = 36311165L;
								return attribute_35;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_36 = new XmlManagedMsg.ProtoMember(3575610L);
								return attribute_36;
						}
						return null;
					}
					if ((fieldId == 14783310)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								XmlManagedMsg.LocaleMsgAttribute attribute_53 = new XmlManagedMsg.LocaleMsgAttribute();
								attribute_53.messageId = 36311172L;
								return attribute_53;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_54 = new XmlManagedMsg.ProtoMember(14783310L);
								return attribute_54;
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								System.Xml.Serialization.XmlElementAttribute attribute_55 = new System.Xml.Serialization.XmlElementAttribute();
								attribute_55.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute_55;
						}
						return null;
					}
					break;
				case 1: 
					if ((fieldId == 15713961)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_66 = new XmlManagedMsg.ProtoMember(15713961L);
								return attribute_66;
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								System.Xml.Serialization.XmlElementAttribute attribute_67 = new System.Xml.Serialization.XmlElementAttribute();
								attribute_67.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute_67;
						}
						return null;
					}
					if ((fieldId == 920401)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_76 = new XmlManagedMsg.ProtoMember(920401L);
								return attribute_76;
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								System.Xml.Serialization.XmlElementAttribute attribute_77 = new System.Xml.Serialization.XmlElementAttribute();
								attribute_77.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute_77;
						}
						return null;
					}
					if ((fieldId == 2535361)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								XmlManagedMsg.LocaleMsgAttribute attribute_88 = new XmlManagedMsg.LocaleMsgAttribute();
								attribute_88.messageId = 36314902L;
								return attribute_88;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_89 = new XmlManagedMsg.ProtoMember(2535361L);
								return attribute_89;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute attribute_90 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute_90;
						}
						return null;
					}
					if ((fieldId == 7642451)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_109 = new XmlManagedMsg.ProtoMember(7642451L);
								return attribute_109;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute attribute_110 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute_110;
						}
						return null;
					}
					break;
				case 2: 
					if ((fieldId == 4454802)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								XmlManagedMsg.LocaleMsgAttribute attribute_134 = new XmlManagedMsg.LocaleMsgAttribute();
								attribute_134.messageId = 36314903L;
								return attribute_134;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_135 = new XmlManagedMsg.ProtoMember(4454802L);
								return attribute_135;
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								System.Xml.Serialization.XmlElementAttribute attribute_136 = new System.Xml.Serialization.XmlElementAttribute();
								attribute_136.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute_136;
						}
						return null;
					}
					if ((fieldId == 11212252)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								XmlManagedMsg.LocaleMsgAttribute attribute_156 = new XmlManagedMsg.LocaleMsgAttribute();
								attribute_156.messageId = 36311174L;
								return attribute_156;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_157 = new XmlManagedMsg.ProtoMember(11212252L);
								return attribute_157;
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								System.Xml.Serialization.XmlElementAttribute attribute_158 = new System.Xml.Serialization.XmlElementAttribute();
								attribute_158.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute_158;
						}
						return null;
					}
					if ((fieldId == 10981342)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								XmlManagedMsg.LocaleMsgAttribute attribute_166 = new XmlManagedMsg.LocaleMsgAttribute();
								attribute_166.messageId = 36311173L;
								return attribute_166;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_167 = new XmlManagedMsg.ProtoMember(10981342L);
								return attribute_167;
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								System.Xml.Serialization.XmlElementAttribute attribute_168 = new System.Xml.Serialization.XmlElementAttribute();
								attribute_168.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute_168;
						}
						return null;
					}
					if ((fieldId == 9231602)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
								XmlManagedMsg.DefaultValueAttribute attribute_183 = new XmlManagedMsg.DefaultValueAttribute();
								attribute_183.defaultValue = false;
								return attribute_183;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_184 = new XmlManagedMsg.ProtoMember(9231602L);
								return attribute_184;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute attribute_185 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute_185;
						}
						return null;
					}
					break;
				case 3: 
					if ((fieldId == 3540053)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_210 = new XmlManagedMsg.ProtoMember(3540053L);
								return attribute_210;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute attribute_211 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute_211;
						}
						return null;
					}
					if ((fieldId == 2259593)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: 
								// The ListAttribute carries the item type as its full name in
								// text, not as a Type.
								XmlManagedMsg.ListAttribute attribute_227 = new XmlManagedMsg.ListAttribute("AppMsg.ClientGroupRoleMap");
								return attribute_227;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_228 = new XmlManagedMsg.ProtoMember(2259593L);
								return attribute_228;
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								// Passing the element name makes the returned attribute agree with
								// the property's, which names each item
								// storagePoolClientGroupRoleMap.
								System.Xml.Serialization.XmlElementAttribute attribute_229 = new System.Xml.Serialization.XmlElementAttribute("storagePoolClientGroupRoleMap");
								attribute_229.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute_229;
						}
						return null;
					}
					if ((fieldId == 10071343)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
								XmlManagedMsg.DefaultValueAttribute attribute_244 = new XmlManagedMsg.DefaultValueAttribute();
								attribute_244.defaultValue = false;
								return attribute_244;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_245 = new XmlManagedMsg.ProtoMember(10071343L);
								return attribute_245;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute attribute_246 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute_246;
						}
						return null;
					}
					if ((fieldId == 12736123)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_269 = new XmlManagedMsg.ProtoMember(12736123L);
								return attribute_269;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute attribute_270 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute_270;
						}
						return null;
					}
					break;
				case 4: 
					if ((fieldId == 6169694)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_285 = new XmlManagedMsg.ProtoMember(6169694L);
								return attribute_285;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute attribute_286 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute_286;
						}
						return null;
					}
					if ((fieldId == 4446024)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_305 = new XmlManagedMsg.ProtoMember(4446024L);
								return attribute_305;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute attribute_306 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute_306;
						}
						return null;
					}
					if ((fieldId == 14306914)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								XmlManagedMsg.LocaleMsgAttribute attribute_314 = new XmlManagedMsg.LocaleMsgAttribute();
								attribute_314.messageId = 36314901L;
								return attribute_314;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_315 = new XmlManagedMsg.ProtoMember(14306914L);
								return attribute_315;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute attribute_316 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute_316;
						}
						return null;
					}
					if ((fieldId == 13310064)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								XmlManagedMsg.LocaleMsgAttribute attribute_336 = new XmlManagedMsg.LocaleMsgAttribute();
								attribute_336.messageId = 36311169L;
								return attribute_336;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_337 = new XmlManagedMsg.ProtoMember(13310064L);
								return attribute_337;
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								System.Xml.Serialization.XmlElementAttribute attribute_338 = new System.Xml.Serialization.XmlElementAttribute();
								attribute_338.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute_338;
						}
						return null;
					}
					if ((fieldId == 4728564)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_361 = new XmlManagedMsg.ProtoMember(4728564L);
								return attribute_361;
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								System.Xml.Serialization.XmlElementAttribute attribute_362 = new System.Xml.Serialization.XmlElementAttribute();
								attribute_362.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute_362;
						}
						return null;
					}
					break;
				case 5: 
					if ((fieldId == 11518445)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
								XmlManagedMsg.DefaultValueAttribute attribute_381 = new XmlManagedMsg.DefaultValueAttribute();
								attribute_381.defaultValue = false;
								return attribute_381;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_382 = new XmlManagedMsg.ProtoMember(11518445L);
								return attribute_382;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute attribute_383 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute_383;
						}
						return null;
					}
					if ((fieldId == 11551355)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								System.Xml.Serialization.XmlElementAttribute attribute_403 = new System.Xml.Serialization.XmlElementAttribute("storage");
								attribute_403.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute_403;
							case XmlManagedMsg.AttributeEnum.ListAttribute: 
								XmlManagedMsg.ListAttribute attribute_404 = new XmlManagedMsg.ListAttribute("AppMsg.Storage");
								return attribute_404;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								XmlManagedMsg.LocaleMsgAttribute attribute_405 = new XmlManagedMsg.LocaleMsgAttribute();
								attribute_405.messageId = 36314900L;
								return attribute_405;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_406 = new XmlManagedMsg.ProtoMember(11551355L);
								return attribute_406;
						}
						return null;
					}
					if ((fieldId == 4334035)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: 
								XmlManagedMsg.TextAttribute attribute_426 = new XmlManagedMsg.TextAttribute();
								// The only TextAttribute this class returns. Its text must match
								// the Text attribute on numberOfStreams.
								attribute_426.text = "Number of Streams";
								return attribute_426;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute attribute_427 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute_427;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								XmlManagedMsg.LocaleMsgAttribute attribute_428 = new XmlManagedMsg.LocaleMsgAttribute();
								attribute_428.messageId = 36311167L;
								return attribute_428;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_429 = new XmlManagedMsg.ProtoMember(4334035L);
								return attribute_429;
						}
						return null;
					}
					if ((fieldId == 4730385)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								XmlManagedMsg.LocaleMsgAttribute attribute_454 = new XmlManagedMsg.LocaleMsgAttribute();
								attribute_454.messageId = 36311171L;
								return attribute_454;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_455 = new XmlManagedMsg.ProtoMember(4730385L);
								return attribute_455;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute attribute_456 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute_456;
						}
						return null;
					}
					if ((fieldId == 9213395)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								XmlManagedMsg.LocaleMsgAttribute attribute_474 = new XmlManagedMsg.LocaleMsgAttribute();
								attribute_474.messageId = 36311168L;
								return attribute_474;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_475 = new XmlManagedMsg.ProtoMember(9213395L);
								return attribute_475;
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								System.Xml.Serialization.XmlElementAttribute attribute_476 = new System.Xml.Serialization.XmlElementAttribute();
								attribute_476.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute_476;
						}
						return null;
					}
					if ((fieldId == 12279765)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_495 = new XmlManagedMsg.ProtoMember(12279765L);
								return attribute_495;
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								System.Xml.Serialization.XmlElementAttribute attribute_496 = new System.Xml.Serialization.XmlElementAttribute();
								attribute_496.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute_496;
						}
						return null;
					}
					break;
				case 6: 
					if ((fieldId == 3507196)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								XmlManagedMsg.LocaleMsgAttribute attribute_513 = new XmlManagedMsg.LocaleMsgAttribute();
								attribute_513.messageId = 36314898L;
								return attribute_513;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_514 = new XmlManagedMsg.ProtoMember(3507196L);
								return attribute_514;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute attribute_515 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute_515;
						}
						return null;
					}
					if ((fieldId == 7482296)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								XmlManagedMsg.LocaleMsgAttribute attribute_533 = new XmlManagedMsg.LocaleMsgAttribute();
								attribute_533.messageId = 36311163L;
								return attribute_533;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_534 = new XmlManagedMsg.ProtoMember(7482296L);
								return attribute_534;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute attribute_535 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute_535;
						}
						return null;
					}
					if ((fieldId == 14007176)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_556 = new XmlManagedMsg.ProtoMember(14007176L);
								return attribute_556;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute attribute_557 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute_557;
						}
						return null;
					}
					if ((fieldId == 13949856)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute attribute_578 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute_578;
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
								XmlManagedMsg.DefaultValueAttribute attribute_580 = new XmlManagedMsg.DefaultValueAttribute();
								attribute_580.defaultValue = "Primary";
								return attribute_580;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								XmlManagedMsg.LocaleMsgAttribute attribute_581 = new XmlManagedMsg.LocaleMsgAttribute();
								attribute_581.messageId = 36311164L;
								return attribute_581;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_582 = new XmlManagedMsg.ProtoMember(13949856L);
								return attribute_582;
						}
						return null;
					}
					break;
				case 7: 
					if ((fieldId == 11491827)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute attribute_598 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute_598;
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
								XmlManagedMsg.DefaultValueAttribute attribute_600 = new XmlManagedMsg.DefaultValueAttribute();
								// A boxed int 1, the same as the field initializer for
								// numberOfCopies.
								attribute_600.defaultValue = 1;
								return attribute_600;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								XmlManagedMsg.LocaleMsgAttribute attribute_601 = new XmlManagedMsg.LocaleMsgAttribute();
								attribute_601.messageId = 36311166L;
								return attribute_601;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_602 = new XmlManagedMsg.ProtoMember(11491827L);
								return attribute_602;
						}
						return null;
					}
					if ((fieldId == 3443497)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_622 = new XmlManagedMsg.ProtoMember(3443497L);
								return attribute_622;
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								System.Xml.Serialization.XmlElementAttribute attribute_623 = new System.Xml.Serialization.XmlElementAttribute();
								attribute_623.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute_623;
						}
						return null;
					}
					if ((fieldId == 16236567)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
								XmlManagedMsg.DefaultValueAttribute attribute_639 = new XmlManagedMsg.DefaultValueAttribute();
								attribute_639.defaultValue = false;
								return attribute_639;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_640 = new XmlManagedMsg.ProtoMember(16236567L);
								return attribute_640;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute attribute_641 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute_641;
						}
						return null;
					}
					break;
				case 8: 
					if ((fieldId == 5421428)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
								XmlManagedMsg.LocaleMsgAttribute attribute_665 = new XmlManagedMsg.LocaleMsgAttribute();
								attribute_665.messageId = 36314899L;
								return attribute_665;
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_666 = new XmlManagedMsg.ProtoMember(5421428L);
								return attribute_666;
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								System.Xml.Serialization.XmlElementAttribute attribute_667 = new System.Xml.Serialization.XmlElementAttribute();
								attribute_667.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute_667;
						}
						return null;
					}
					break;
				case 9: 
					if ((fieldId == 15428759)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
								XmlManagedMsg.ProtoMember attribute_684 = new XmlManagedMsg.ProtoMember(15428759L);
								return attribute_684;
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								System.Xml.Serialization.XmlElementAttribute attribute_685 = new System.Xml.Serialization.XmlElementAttribute();
								attribute_685.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute_685;
						}
						return null;
					}
					break;
			}
			// Reached only for ids that match none of the id checks above.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns a new instance of each of the four class-level attributes, and null for any
		/// other kind without consulting the base class. The XmlRoot copy restates the root element
		/// name App_CreateStoragePolicyReq with an empty namespace and IsNullable false, the same
		/// values the class attribute declares.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: 
					XmlManagedMsg.ProtoContract attribute_16 = new XmlManagedMsg.ProtoContract();
					return attribute_16;
				case XmlManagedMsg.AttributeEnum.ProtoClass: 
					XmlManagedMsg.ProtoClass attribute_17 = new XmlManagedMsg.ProtoClass(506119949L);
					return attribute_17;
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					System.SerializableAttribute attribute_18 = new System.SerializableAttribute();
					return attribute_18;
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
					System.Xml.Serialization.XmlRootAttribute attribute_19 = new System.Xml.Serialization.XmlRootAttribute("App_CreateStoragePolicyReq");
					attribute_19.Namespace = "";
					attribute_19.IsNullable = false;
					return attribute_19;
			}
			return null;
		}
	}
}
