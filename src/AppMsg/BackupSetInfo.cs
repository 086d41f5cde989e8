/*
 * Holds the settings and statistics of one backup set as a message object. Each of its 41 values
 * is paired with a private flag that the property setter raises, so a value that was explicitly
 * assigned can be told apart from a default. The same numeric field ids appear in the ProtoMember
 * attributes and in the switches of the overrides, which let callers read, write, name and
 * describe fields by id. getFieldValue reports each value together with its flag, and
 * setFieldValue routes a boxed value through the matching property setter. Ids not handled here go
 * on to ProcessingInfoBase. getFieldDef, getAllFields and getFieldAttribute repeat the property
 * metadata, so a field that is added or renamed must change in all of them.
 */
namespace AppMsg
{
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512313326L)]
    [System.Xml.Serialization.XmlRootAttribute("App_BackupSetInfo", Namespace="", IsNullable=false)]
    public class BackupSetInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stored and returned exactly as assigned. The modifiedTime property carries an XDate
        /// marker, but nothing in this class converts or checks the number.
        /// </summary>
        private ulong modifiedTimeField;
        
        /// <summary>
        /// Starts false and is raised only by the modifiedTime setter. No code here lowers it
        /// again, so once set, the field stays reported as present even if it is later given 0.
        /// </summary>
        private bool modifiedTimeFieldSpecified;
        
        /// <summary>
        /// Object-typed fields like this one stay null until assigned. Callers going through
        /// getFieldValue never see that null, because it hands out an empty instance instead.
        /// </summary>
        private SharepointBackupSetProps sharepointBackupSetField;
        
        /// <summary>
        /// Can be true while the reference above is null, because the setter raises it for any
        /// assigned value, including null.
        /// </summary>
        private bool sharepointBackupSetFieldSpecified;
        
        private SecurityAssociationForEntityList securityAssociationsField;
        
        private bool securityAssociationsFieldSpecified;
        
        private IndexServerBackupsetProps indexSettingsField;
        
        private bool indexSettingsFieldSpecified;
        
        private ulong lastReferenceTimeField;
        
        private bool lastReferenceTimeFieldSpecified;
        
        private SQLDatabaseBackupSetProps sQLDBBackupSetPropsField;
        
        private bool sQLDBBackupSetPropsFieldSpecified;
        
        /// <summary>
        /// The only string-typed field in the class. Unlike the object-typed fields, it gets no
        /// empty placeholder in getFieldValue.
        /// </summary>
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private LotusNotesBackupSetProps lotusnotesBackupSetField;
        
        private bool lotusnotesBackupSetFieldSpecified;
        
        private bool isContentFromPlanField;
        
        private bool isContentFromPlanFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list object itself, not a copy. Items added to that list later are
        /// not tracked by any flag.
        /// </summary>
        private System.Collections.Generic.List<SubClientContents> contentField;
        
        private bool contentFieldSpecified;
        
        private int jobStartTimeField;
        
        private bool jobStartTimeFieldSpecified;
        
        /// <summary>
        /// Enum-typed. Its zero value is what a new instance reports through getFieldValue, paired
        /// with a false flag.
        /// </summary>
        private ListOperationType taskTypeField;
        
        private bool taskTypeFieldSpecified;
        
        private CloudConnectorBackupSetProps cloudconnectorBackupSetField;
        
        private bool cloudconnectorBackupSetFieldSpecified;
        
        private ExchangeBackupSetProps exchangeBackupSetField;
        
        private bool exchangeBackupSetFieldSpecified;
        
        private EntitySecurity backupsetSecurityField;
        
        private bool backupsetSecurityFieldSpecified;
        
        private long applicationSizeField;
        
        private bool applicationSizeFieldSpecified;
        
        private CloudAppsBackupsetProps cloudAppsBackupsetField;
        
        private bool cloudAppsBackupsetFieldSpecified;
        
        private bool useContentFromPlanField;
        
        private bool useContentFromPlanFieldSpecified;
        
        private CvEntitiesMsg.StoragePolicyEntity dataStoragePolicyField;
        
        private bool dataStoragePolicyFieldSpecified;
        
        private bool removePlanAssociationField;
        
        private bool removePlanAssociationFieldSpecified;
        
        private long totalBackupSizeField;
        
        private bool totalBackupSizeFieldSpecified;
        
        private DatabricksMetastoreBackupSetProps databricksMetastoreBackupSetPropsField;
        
        private bool databricksMetastoreBackupSetPropsFieldSpecified;
        
        private System.Collections.Generic.List<AttributeInfo> propertyListField;
        
        private bool propertyListFieldSpecified;
        
        private DB2BackupSetProps db2BackupSetField;
        
        private bool db2BackupSetFieldSpecified;
        
        private FSBackupSetProps fsBackupSetField;
        
        private bool fsBackupSetFieldSpecified;
        
        private CvEntitiesMsg.CredentialEntity credentialEntityField;
        
        private bool credentialEntityFieldSpecified;
        
        private CvEntitiesMsg.PlanEntity planEntityField;
        
        private bool planEntityFieldSpecified;
        
        private ulong lastBackupTimeField;
        
        private bool lastBackupTimeFieldSpecified;
        
        private ulong firstBackupTimeField;
        
        private bool firstBackupTimeFieldSpecified;
        
        private VirtualServerBackupSetProps virtualServerBackupSetField;
        
        private bool virtualServerBackupSetFieldSpecified;
        
        private CommonBackupSetProps commonBackupSetField;
        
        private bool commonBackupSetFieldSpecified;
        
        private CvEntitiesMsg.BackupSetEntity backupSetEntityField;
        
        private bool backupSetEntityFieldSpecified;
        
        private System.Collections.Generic.List<SubClientInfo> subClientListField;
        
        private bool subClientListFieldSpecified;
        
        private int scIdxEnabledField;
        
        private bool scIdxEnabledFieldSpecified;
        
        private FileReplicationBackupSetProps filereplicationBackupSetField;
        
        private bool filereplicationBackupSetFieldSpecified;
        
        private System.Collections.Generic.List<TaskAssociation> taskAssociationListField;
        
        private bool taskAssociationListFieldSpecified;
        
        private long sizeOnMediaField;
        
        private bool sizeOnMediaFieldSpecified;
        
        /// <summary>
        /// Single precision. setFieldValue accepts only a boxed float for this field.
        /// </summary>
        private float dedupeRatioField;
        
        private bool dedupeRatioFieldSpecified;
        
        private SAPHANABackupsetProps sapHanaBackupsetField;
        
        private bool sapHanaBackupsetFieldSpecified;
        
        private PostGresBackupSetProps postGresBackupSetPropsField;
        
        private bool postGresBackupSetPropsFieldSpecified;
        
        /// <summary>
        /// A plain int with no range check anywhere in this class.
        /// </summary>
        private int statusField;
        
        private bool statusFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.XDate()]
        [XmlManagedMsg.LocaleMsg(messageId=36307029)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12008758)]
        public ulong modifiedTime
        {
            // Returns the stored number whether or not it was ever assigned. Callers that need to
            // know which case applies must consult ismodifiedTimeSet.
            get
            {
                return this.modifiedTimeField;
            }
            // Storing the value and raising the flag in one place is what lets
            // getFieldValue(12008758) return true. Writing modifiedTimeField directly would leave
            // the field reported as absent.
            set
            {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag for reading. Its setter has an empty body, so assigning
        /// ismodifiedTimeSet = false changes nothing, and the flag cannot be lowered from outside.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get
            {
                return this.modifiedTimeFieldSpecified;
            }
            // The body is empty, so every value written here is discarded. The same holds for each
            // is...Set accessor in this class.
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.Text(text = "Sharepoint Backupset")]
        [XmlManagedMsg.LocaleMsg(messageId=36308255)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2918703)]
        public SharepointBackupSetProps sharepointBackupSet
        {
            // Returns the stored reference or null. Only getFieldValue replaces null with an empty
            // object.
            get
            {
                return this.sharepointBackupSetField;
            }
            // Assigning null still raises the flag, so issharepointBackupSetSet can be true while
            // this property is null.
            set
            {
                this.sharepointBackupSetField = value;
                this.sharepointBackupSetFieldSpecified = true;
            }
        }
        /// <summary>
        /// After sharepointBackupSet = null, this returns true, yet getFieldValue(2918703) returns
        /// false with an empty SharepointBackupSetProps. Check the reference as well when the two
        /// answers must agree.
        /// </summary>
        public bool issharepointBackupSetSet
        {
            get
            {
                return this.sharepointBackupSetFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId=36312668)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7839602)]
        public SecurityAssociationForEntityList securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            // Keeps the caller's SecurityAssociationForEntityList reference rather than a copy, so
            // later edits made on either side are shared.
            set
            {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// setFieldValue(7839602, ...) goes through the property above, so a value set by id raises
        /// this flag too.
        /// </summary>
        public bool issecurityAssociationsSet
        {
            get
            {
                return this.securityAssociationsFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.Text(text = "Backupset Index Settings")]
        [XmlManagedMsg.LocaleMsg(messageId=36314262)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13850389)]
        public IndexServerBackupsetProps indexSettings
        {
            get
            {
                return this.indexSettingsField;
            }
            // Object-typed, so it is written as an unqualified child element. Only the scalar and
            // string fields in this class use XmlAttribute.
            set
            {
                this.indexSettingsField = value;
                this.indexSettingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for id 13850389. It is false on a new instance, and in that state getFieldValue
        /// also hands out a fresh IndexServerBackupsetProps.
        /// </summary>
        public bool isindexSettingsSet
        {
            get
            {
                return this.indexSettingsFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.XDate()]
        [XmlManagedMsg.LocaleMsg(messageId=36307028)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(682434)]
        public ulong lastReferenceTime
        {
            // getFieldValue boxes this value, so readers receive a copy of the number rather than
            // access to this field.
            get
            {
                return this.lastReferenceTimeField;
            }
            // Same ulong-with-XDate shape as modifiedTime. The class neither converts this value
            // nor compares it with the other timestamps.
            set
            {
                this.lastReferenceTimeField = value;
                this.lastReferenceTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Distinguishes an assigned 0 from no value at all, which the ulong alone cannot show.
        /// </summary>
        public bool islastReferenceTimeSet
        {
            get
            {
                return this.lastReferenceTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.Text(text = "SQL DB Backupset")]
        [XmlManagedMsg.LocaleMsg(messageId=36308254)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7667708)]
        public SQLDatabaseBackupSetProps sQLDBBackupSetProps
        {
            get
            {
                return this.sQLDBBackupSetPropsField;
            }
            // The property name, with its lower-case leading s, is also the key that
            // getNameToFieldId matches. The exact spelling sQLDBBackupSetProps must be used there.
            set
            {
                this.sQLDBBackupSetPropsField = value;
                this.sQLDBBackupSetPropsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised even when null is assigned. getFieldValue(7667708) then still reports false,
        /// because it tests the reference before the flag.
        /// </summary>
        public bool issQLDBBackupSetPropsSet
        {
            get
            {
                return this.sQLDBBackupSetPropsFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId=36308248)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description
        {
            // May return null both before any assignment and after null is assigned.
            // isdescriptionSet tells the two cases apart.
            get
            {
                return this.descriptionField;
            }
            // Serialized as an XML attribute. getFieldValue returns it without a null substitute,
            // so an unset description comes back as null with false, and an assigned null comes
            // back as null with true.
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.Text(text = "Lotus Notes Backupset")]
        [XmlManagedMsg.LocaleMsg(messageId=36308251)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6601966)]
        public LotusNotesBackupSetProps lotusnotesBackupSet
        {
            get
            {
                return this.lotusnotesBackupSetField;
            }
            // Like the other backup-set property objects, this one is independent. Several of them
            // can be assigned at once, because nothing here clears one when another is set.
            set
            {
                this.lotusnotesBackupSetField = value;
                this.lotusnotesBackupSetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for id 6601966. It becomes true after any assignment, whether through the property
        /// or through setFieldValue.
        /// </summary>
        public bool islotusnotesBackupSetSet
        {
            get
            {
                return this.lotusnotesBackupSetFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(635650)]
        public bool isContentFromPlan
        {
            // A new instance returns false here, the bool default. Without isisContentFromPlanSet,
            // that is indistinguishable from an assigned false.
            get
            {
                return this.isContentFromPlanField;
            }
            // Carries no LocaleMsg or Text attribute, so getFieldAttribute returns null for those
            // kinds on id 635650.
            set
            {
                this.isContentFromPlanField = value;
                this.isContentFromPlanFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag accessor for isContentFromPlan. Apart from getFieldValue, reading it is the only
        /// way to know whether false was assigned or merely defaulted.
        /// </summary>
        public bool isisContentFromPlanSet
        {
            get
            {
                return this.isContentFromPlanFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.List("AppMsg.SubClientContents")]
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12006521)]
        public System.Collections.Generic.List<SubClientContents> content
        {
            // Returns the stored list itself, or null if none was assigned. getFieldValue
            // substitutes an empty list for that null.
            get
            {
                return this.contentField;
            }
            // The flag records the assignment only. Assigning an empty list counts as set, and
            // adding items to the list later does not change the flag.
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after content is assigned, regardless of how many SubClientContents items the list
        /// holds.
        /// </summary>
        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.Text(text = "Job Start Time")]
        [XmlManagedMsg.LocaleMsg(messageId=36318486)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6091538)]
        public int jobStartTime
        {
            get
            {
                return this.jobStartTimeField;
            }
            // An int without an XDate marker, unlike the four ulong timestamp fields. The value is
            // stored without conversion or range check.
            set
            {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Lets callers tell an explicit jobStartTime of 0 from one that was never supplied.
        /// </summary>
        public bool isjobStartTimeSet
        {
            get
            {
                return this.jobStartTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9301599)]
        public ListOperationType taskType
        {
            // Before assignment, this returns the ListOperationType value whose number is 0,
            // whether or not a named member has that number.
            get
            {
                return this.taskTypeField;
            }
            // The only enum field. getFieldDef marks it with enum_ and a true final flag, and it
            // has no LocaleMsg attribute.
            set
            {
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Needed because the enum's zero default is otherwise indistinguishable from an explicit
        /// choice of that value.
        /// </summary>
        public bool istaskTypeSet
        {
            get
            {
                return this.taskTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.Text(text = "Cloud Connector Backupset")]
        [XmlManagedMsg.LocaleMsg(messageId=36312185)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3877992)]
        public CloudConnectorBackupSetProps cloudconnectorBackupSet
        {
            get
            {
                return this.cloudconnectorBackupSetField;
            }
            // Kept by reference. getFieldValue(3877992) returns this same object, so changes a
            // reader makes to it also change this message.
            set
            {
                this.cloudconnectorBackupSetField = value;
                this.cloudconnectorBackupSetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for id 3877992. Any assignment raises it, including an assignment of null.
        /// </summary>
        public bool iscloudconnectorBackupSetSet
        {
            get
            {
                return this.cloudconnectorBackupSetFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.Text(text = "Exchange Backupset")]
        [XmlManagedMsg.LocaleMsg(messageId=36308252)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9152605)]
        public ExchangeBackupSetProps exchangeBackupSet
        {
            get
            {
                return this.exchangeBackupSetField;
            }
            // Written as a child element with an unqualified name. Its Text and LocaleMsg values
            // are repeated in getFieldAttribute and must stay in step with the attributes here.
            set
            {
                this.exchangeBackupSetField = value;
                this.exchangeBackupSetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for id 9152605. It is true once exchangeBackupSet has been assigned, even when more
        /// than one backup-set property object is present.
        /// </summary>
        public bool isexchangeBackupSetSet
        {
            get
            {
                return this.exchangeBackupSetFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId=36308259)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10015424)]
        public EntitySecurity backupsetSecurity
        {
            get
            {
                return this.backupsetSecurityField;
            }
            // No Text attribute is declared for this property, so getFieldAttribute(10015424,
            // TextAttribute) returns null.
            set
            {
                this.backupsetSecurityField = value;
                this.backupsetSecurityFieldSpecified = true;
            }
        }
        /// <summary>
        /// getFieldValue still reports false when the stored EntitySecurity is null, whatever this
        /// flag says.
        /// </summary>
        public bool isbackupsetSecuritySet
        {
            get
            {
                return this.backupsetSecurityFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11022705)]
        public long applicationSize
        {
            // A long, which getFieldDef reports as longlong_. Negative values are accepted as
            // given.
            get
            {
                return this.applicationSizeField;
            }
            // Carries only XmlAttribute and ProtoMember, so getFieldAttribute answers null for
            // LocaleMsg or Text on id 11022705.
            set
            {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for id 11022705. It tells an explicit size of 0 from a size that was never set.
        /// </summary>
        public bool isapplicationSizeSet
        {
            get
            {
                return this.applicationSizeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId=36314263)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8527065)]
        public CloudAppsBackupsetProps cloudAppsBackupset
        {
            get
            {
                return this.cloudAppsBackupsetField;
            }
            // Stored as given. As with every object field here, getFieldValue replaces a null
            // value with a new CloudAppsBackupsetProps and reports false.
            set
            {
                this.cloudAppsBackupsetField = value;
                this.cloudAppsBackupsetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for id 8527065. It becomes true through this property or through setFieldValue,
        /// never through any other field.
        /// </summary>
        public bool iscloudAppsBackupsetSet
        {
            get
            {
                return this.cloudAppsBackupsetFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6198533)]
        public bool useContentFromPlan
        {
            get
            {
                return this.useContentFromPlanField;
            }
            // Nothing in this class ties this value to isContentFromPlan, removePlanAssociation or
            // planEntity. Each keeps its own value and flag.
            set
            {
                this.useContentFromPlanField = value;
                this.useContentFromPlanFieldSpecified = true;
            }
        }
        /// <summary>
        /// Separate from isisContentFromPlanSet. Setting one plan-related bool never raises the
        /// other's flag.
        /// </summary>
        public bool isuseContentFromPlanSet
        {
            get
            {
                return this.useContentFromPlanFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId=36314261)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1855491)]
        public CvEntitiesMsg.StoragePolicyEntity dataStoragePolicy
        {
            get
            {
                return this.dataStoragePolicyField;
            }
            // The type comes from the CvEntitiesMsg namespace. setFieldValue casts to this class,
            // so an object of an unrelated type throws InvalidCastException there.
            set
            {
                this.dataStoragePolicyField = value;
                this.dataStoragePolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for id 1855491. It can be true while the stored policy entity is null.
        /// </summary>
        public bool isdataStoragePolicySet
        {
            get
            {
                return this.dataStoragePolicyFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15449204)]
        public bool removePlanAssociation
        {
            get
            {
                return this.removePlanAssociationField;
            }
            // A bool attribute, like the two content-from-plan flags. It is false both on a new
            // instance and after an explicit false, and only isremovePlanAssociationSet tells
            // those apart.
            set
            {
                this.removePlanAssociationField = value;
                this.removePlanAssociationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for id 15449204. Reading it is how a caller learns whether removePlanAssociation
        /// was supplied at all.
        /// </summary>
        public bool isremovePlanAssociationSet
        {
            get
            {
                return this.removePlanAssociationFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15043399)]
        public long totalBackupSize
        {
            get
            {
                return this.totalBackupSizeField;
            }
            // A long with no check against sizeOnMedia, applicationSize or dedupeRatio. The class
            // stores each figure independently.
            set
            {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for id 15043399. It distinguishes an explicit total of 0 from a total that was
        /// never set.
        /// </summary>
        public bool istotalBackupSizeSet
        {
            get
            {
                return this.totalBackupSizeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.Text(text = "Databricks Metastore Backupset")]
        [XmlManagedMsg.LocaleMsg(messageId=36318485)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7563024)]
        public DatabricksMetastoreBackupSetProps databricksMetastoreBackupSetProps
        {
            get
            {
                return this.databricksMetastoreBackupSetPropsField;
            }
            // getNameToFieldId and getFieldDef spell this property name out identically. A rename
            // must change both of them and getAllFields as well.
            set
            {
                this.databricksMetastoreBackupSetPropsField = value;
                this.databricksMetastoreBackupSetPropsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for id 7563024. It is raised by any assignment, including null.
        /// </summary>
        public bool isdatabricksMetastoreBackupSetPropsSet
        {
            get
            {
                return this.databricksMetastoreBackupSetPropsFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.List("AppMsg.AttributeInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=36307030)]
        [System.Xml.Serialization.XmlElementAttribute("propertyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7671827)]
        public System.Collections.Generic.List<AttributeInfo> propertyList
        {
            get
            {
                return this.propertyListField;
            }
            // Stores the caller's list as is. getElementInstance(7671827) supplies blank
            // AttributeInfo items for this list.
            set
            {
                this.propertyListField = value;
                this.propertyListFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once propertyList has been assigned, even with an empty list. Later changes to the
        /// list's contents leave it unchanged.
        /// </summary>
        public bool ispropertyListSet
        {
            get
            {
                return this.propertyListFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.Text(text = "DB2 Backupset")]
        [XmlManagedMsg.LocaleMsg(messageId=36308253)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8658476)]
        public DB2BackupSetProps db2BackupSet
        {
            get
            {
                return this.db2BackupSetField;
            }
            // One of the per-application property objects. Its element name is the property name,
            // because no explicit name is given in XmlElementAttribute.
            set
            {
                this.db2BackupSetField = value;
                this.db2BackupSetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for id 8658476. getFieldValue ignores it when db2BackupSet is null and reports
        /// false instead.
        /// </summary>
        public bool isdb2BackupSetSet
        {
            get
            {
                return this.db2BackupSetFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.Text(text = "FS Backupset")]
        [XmlManagedMsg.LocaleMsg(messageId=36308249)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5769459)]
        public FSBackupSetProps fsBackupSet
        {
            get
            {
                return this.fsBackupSetField;
            }
            // Stored as the caller's reference. getFieldValue(5769459) returns the same object, or
            // a new empty FSBackupSetProps with false when the reference is null.
            set
            {
                this.fsBackupSetField = value;
                this.fsBackupSetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for id 5769459. Assigning through setFieldValue raises it just as the property
        /// setter does.
        /// </summary>
        public bool isfsBackupSetSet
        {
            get
            {
                return this.fsBackupSetFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16177946)]
        public CvEntitiesMsg.CredentialEntity credentialEntity
        {
            // Has neither Text nor LocaleMsg. getFieldAttribute for id 16177946 answers only
            // XmlElementAttribute and ProtoMember.
            get
            {
                return this.credentialEntityField;
            }
            // The credential object is kept by reference, like the other entities. This class does
            // not inspect or copy its contents.
            set
            {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for id 16177946. It is raised even if null is assigned.
        /// </summary>
        public bool iscredentialEntitySet
        {
            get
            {
                return this.credentialEntityFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId=36314265)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4364396)]
        public CvEntitiesMsg.PlanEntity planEntity
        {
            get
            {
                return this.planEntityField;
            }
            // Independent of useContentFromPlan and removePlanAssociation. Assigning a plan
            // changes neither bool nor its flag.
            set
            {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for id 4364396. It can read true while planEntity is null.
        /// </summary>
        public bool isplanEntitySet
        {
            get
            {
                return this.planEntityFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.XDate()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13252325)]
        public ulong lastBackupTime
        {
            get
            {
                return this.lastBackupTimeField;
            }
            // A ulong marked XDate, with no LocaleMsg. Nothing here checks that it is not earlier
            // than firstBackupTime.
            set
            {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for id 13252325. It tells an explicit 0 from a timestamp that was never set.
        /// </summary>
        public bool islastBackupTimeSet
        {
            get
            {
                return this.lastBackupTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.XDate()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5283455)]
        public ulong firstBackupTime
        {
            get
            {
                return this.firstBackupTimeField;
            }
            // Stored independently of lastBackupTime. The two are compared nowhere in this class.
            set
            {
                this.firstBackupTimeField = value;
                this.firstBackupTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for id 5283455. It is raised only through the firstBackupTime setter.
        /// </summary>
        public bool isfirstBackupTimeSet
        {
            get
            {
                return this.firstBackupTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.Text(text = "Virtual Server Backupset")]
        [XmlManagedMsg.LocaleMsg(messageId=36308257)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4361394)]
        public VirtualServerBackupSetProps virtualServerBackupSet
        {
            get
            {
                return this.virtualServerBackupSetField;
            }
            // A new instance returns null here. getFieldValue(4361394) returns an empty
            // VirtualServerBackupSetProps with false instead.
            set
            {
                this.virtualServerBackupSetField = value;
                this.virtualServerBackupSetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for id 4361394. It stays true once raised.
        /// </summary>
        public bool isvirtualServerBackupSetSet
        {
            get
            {
                return this.virtualServerBackupSetFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.Text(text = "Common Backupset")]
        [XmlManagedMsg.LocaleMsg(messageId=36308258)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6606229)]
        public CommonBackupSetProps commonBackupSet
        {
            get
            {
                return this.commonBackupSetField;
            }
            // Another independent property object. Assigning it leaves the other backup-set
            // property objects and their flags untouched.
            set
            {
                this.commonBackupSetField = value;
                this.commonBackupSetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for id 6606229. It is raised by any assignment, including null.
        /// </summary>
        public bool iscommonBackupSetSet
        {
            get
            {
                return this.commonBackupSetFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId=36307026)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16203587)]
        public CvEntitiesMsg.BackupSetEntity backupSetEntity
        {
            get
            {
                return this.backupSetEntityField;
            }
            // Kept by reference. getFieldDef reports it as class_ and not a list, so
            // getElementInstance(16203587) returns null.
            set
            {
                this.backupSetEntityField = value;
                this.backupSetEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for id 16203587. Like the others, it cannot be cleared once raised.
        /// </summary>
        public bool isbackupSetEntitySet
        {
            get
            {
                return this.backupSetEntityFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.Text(text = "Subclient List")]
        [XmlManagedMsg.LocaleMsg(messageId=36307031)]
        [XmlManagedMsg.List("AppMsg.SubClientInfo")]
        [System.Xml.Serialization.XmlElementAttribute("subClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1901929)]
        public System.Collections.Generic.List<SubClientInfo> subClientList
        {
            // Returns the stored List<SubClientInfo>, or null before any assignment.
            get
            {
                return this.subClientListField;
            }
            // Assigning raises the flag once. Later Add or Remove calls on the list leave the flag
            // as it is, and an empty list still counts as set.
            set
            {
                this.subClientListField = value;
                this.subClientListFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after subClientList has been assigned, however many items the list holds.
        /// </summary>
        public bool issubClientListSet
        {
            get
            {
                return this.subClientListFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12596276)]
        public int scIdxEnabled
        {
            get
            {
                return this.scIdxEnabledField;
            }
            // A plain int attribute. The class puts no range on it, so any int, including a
            // negative one, is stored.
            set
            {
                this.scIdxEnabledField = value;
                this.scIdxEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for id 12596276. It distinguishes an explicit 0 from no value.
        /// </summary>
        public bool isscIdxEnabledSet
        {
            get
            {
                return this.scIdxEnabledFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.Text(text = "File Replication Backupset")]
        [XmlManagedMsg.LocaleMsg(messageId=36308250)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6773840)]
        public FileReplicationBackupSetProps filereplicationBackupSet
        {
            get
            {
                return this.filereplicationBackupSetField;
            }
            // Kept by reference with no copy. getFieldValue hands the same
            // FileReplicationBackupSetProps back to readers.
            set
            {
                this.filereplicationBackupSetField = value;
                this.filereplicationBackupSetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for id 6773840. getFieldValue reports false regardless of this flag while the
        /// reference is null.
        /// </summary>
        public bool isfilereplicationBackupSetSet
        {
            get
            {
                return this.filereplicationBackupSetFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.List("AppMsg.TaskAssociation")]
        [System.Xml.Serialization.XmlElementAttribute("taskAssociationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9240698)]
        public System.Collections.Generic.List<TaskAssociation> taskAssociationList
        {
            get
            {
                return this.taskAssociationListField;
            }
            // Unlike subClientList, this list has no LocaleMsg or Text. Its items come from
            // getElementInstance(9240698) as new TaskAssociation objects.
            set
            {
                this.taskAssociationListField = value;
                this.taskAssociationListFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once taskAssociationList has been assigned. Later edits to the list leave the flag
        /// unchanged.
        /// </summary>
        public bool istaskAssociationListSet
        {
            get
            {
                return this.taskAssociationListFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8202756)]
        public long sizeOnMedia
        {
            get
            {
                return this.sizeOnMediaField;
            }
            // A long attribute, which getFieldDef reports as longlong_. setFieldValue needs it
            // boxed as long, so a boxed int such as 100 throws InvalidCastException.
            set
            {
                this.sizeOnMediaField = value;
                this.sizeOnMediaFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for id 8202756. It separates a measured 0 from an absent value.
        /// </summary>
        public bool issizeOnMediaSet
        {
            get
            {
                return this.sizeOnMediaFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12129796)]
        public float dedupeRatio
        {
            get
            {
                return this.dedupeRatioField;
            }
            // Stored as given, not derived from sizeOnMedia or totalBackupSize. NaN and negative
            // values are accepted.
            set
            {
                this.dedupeRatioField = value;
                this.dedupeRatioFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for id 12129796. It tells an explicit 0.0f from a ratio that was never set.
        /// </summary>
        public bool isdedupeRatioSet
        {
            get
            {
                return this.dedupeRatioFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.Text(text = "SAP HANA Backupset")]
        [XmlManagedMsg.LocaleMsg(messageId=36314264)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3130258)]
        public SAPHANABackupsetProps sapHanaBackupset
        {
            get
            {
                return this.sapHanaBackupsetField;
            }
            // Stored by reference. A null here makes getFieldValue(3130258) report false with a
            // new SAPHANABackupsetProps.
            set
            {
                this.sapHanaBackupsetField = value;
                this.sapHanaBackupsetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for id 3130258. It is raised by the setter for any value.
        /// </summary>
        public bool issapHanaBackupsetSet
        {
            get
            {
                return this.sapHanaBackupsetFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.Text(text = "PostgreSQL Backupset")]
        [XmlManagedMsg.LocaleMsg(messageId=36308256)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16242185)]
        public PostGresBackupSetProps postGresBackupSetProps
        {
            get
            {
                return this.postGresBackupSetPropsField;
            }
            // Stored by reference. A null here makes getFieldValue(16242185) report false with a
            // new PostGresBackupSetProps.
            set
            {
                this.postGresBackupSetPropsField = value;
                this.postGresBackupSetPropsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for id 16242185. It can be true while the property is null.
        /// </summary>
        public bool ispostGresBackupSetPropsSet
        {
            get
            {
                return this.postGresBackupSetPropsFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId=36307027)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            // A plain int attribute with a LocaleMsg but no Text. The class gives its values no
            // meaning and checks no range.
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag for id 13488114. It tells an explicit status of 0 from no status.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Describes the class to the message framework by name, namespace and the same 512313326
        /// id that appears in ProtoClass and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on every call. The name and namespace are literals, so they
            // do not follow a rename of the class.
            return new XmlManagedMsg.Cdef("BackupSetInfo", "AppMsg", 512313326);
        }
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it counts as set. For
        /// scalar and string fields, that answer is the flag. For object and list fields, a null
        /// reference wins over the flag: it yields a new empty instance and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are the ProtoMember numbers. Each case returns, so no case falls through to
            // another.
            switch (fieldId)
            {
                case 12008758:
                    // On a new instance this yields a boxed 0UL and false. After modifiedTime = 0
                    // it yields 0UL and true, which is the only way to tell an explicit zero
                    // apart.
                    fieldValue = this.modifiedTime;
                    return this.modifiedTimeFieldSpecified;
                case 2918703:
                    // The null check comes before the flag. A null reference yields a new empty
                    // SharepointBackupSetProps and false even if the flag is true.
                    if (this.sharepointBackupSet == null)
                    {
                        // The placeholder is not stored, so a caller that fills it in leaves this
                        // instance unchanged and the field still unset.
                        fieldValue = new SharepointBackupSetProps();
                        return false;
                    }
                    // A non-null reference is handed out as is, so the caller shares the object
                    // with this message.
                    fieldValue = this.sharepointBackupSet;
                    return this.sharepointBackupSetFieldSpecified;
                case 7839602:
                    if (this.securityAssociations == null)
                    {
                        fieldValue = new SecurityAssociationForEntityList();
                        return false;
                    }
                    fieldValue = this.securityAssociations;
                    return this.securityAssociationsFieldSpecified;
                case 13850389:
                    if (this.indexSettings == null)
                    {
                        fieldValue = new IndexServerBackupsetProps();
                        return false;
                    }
                    fieldValue = this.indexSettings;
                    return this.indexSettingsFieldSpecified;
                case 682434:
                    fieldValue = this.lastReferenceTime;
                    return this.lastReferenceTimeFieldSpecified;
                case 7667708:
                    if (this.sQLDBBackupSetProps == null)
                    {
                        fieldValue = new SQLDatabaseBackupSetProps();
                        return false;
                    }
                    fieldValue = this.sQLDBBackupSetProps;
                    return this.sQLDBBackupSetPropsFieldSpecified;
                case 3507196:
                    // No placeholder is used for the string. An unset description returns null
                    // with false, and an assigned null returns null with true.
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                case 6601966:
                    if (this.lotusnotesBackupSet == null)
                    {
                        fieldValue = new LotusNotesBackupSetProps();
                        return false;
                    }
                    fieldValue = this.lotusnotesBackupSet;
                    return this.lotusnotesBackupSetFieldSpecified;
                case 635650:
                    fieldValue = this.isContentFromPlan;
                    return this.isContentFromPlanFieldSpecified;
                case 12006521:
                    // For list fields the placeholder is an empty list, so a caller can enumerate
                    // it without a null check. An assigned empty list returns true instead of
                    // false.
                    if (this.content == null)
                    {
                        fieldValue = new System.Collections.Generic.List<SubClientContents>();
                        return false;
                    }
                    fieldValue = this.content;
                    return this.contentFieldSpecified;
                case 6091538:
                    fieldValue = this.jobStartTime;
                    return this.jobStartTimeFieldSpecified;
                case 9301599:
                    // Boxes the enum value. On a new instance this is the zero value with false.
                    fieldValue = this.taskType;
                    return this.taskTypeFieldSpecified;
                case 3877992:
                    if (this.cloudconnectorBackupSet == null)
                    {
                        fieldValue = new CloudConnectorBackupSetProps();
                        return false;
                    }
                    fieldValue = this.cloudconnectorBackupSet;
                    return this.cloudconnectorBackupSetFieldSpecified;
                case 9152605:
                    if (this.exchangeBackupSet == null)
                    {
                        fieldValue = new ExchangeBackupSetProps();
                        return false;
                    }
                    fieldValue = this.exchangeBackupSet;
                    return this.exchangeBackupSetFieldSpecified;
                case 10015424:
                    if (this.backupsetSecurity == null)
                    {
                        fieldValue = new EntitySecurity();
                        return false;
                    }
                    fieldValue = this.backupsetSecurity;
                    return this.backupsetSecurityFieldSpecified;
                case 11022705:
                    fieldValue = this.applicationSize;
                    return this.applicationSizeFieldSpecified;
                case 8527065:
                    if (this.cloudAppsBackupset == null)
                    {
                        fieldValue = new CloudAppsBackupsetProps();
                        return false;
                    }
                    fieldValue = this.cloudAppsBackupset;
                    return this.cloudAppsBackupsetFieldSpecified;
                case 6198533:
                    fieldValue = this.useContentFromPlan;
                    return this.useContentFromPlanFieldSpecified;
                case 1855491:
                    if (this.dataStoragePolicy == null)
                    {
                        fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                        return false;
                    }
                    fieldValue = this.dataStoragePolicy;
                    return this.dataStoragePolicyFieldSpecified;
                case 15449204:
                    fieldValue = this.removePlanAssociation;
                    return this.removePlanAssociationFieldSpecified;
                case 15043399:
                    fieldValue = this.totalBackupSize;
                    return this.totalBackupSizeFieldSpecified;
                case 7563024:
                    if (this.databricksMetastoreBackupSetProps == null)
                    {
                        fieldValue = new DatabricksMetastoreBackupSetProps();
                        return false;
                    }
                    fieldValue = this.databricksMetastoreBackupSetProps;
                    return this.databricksMetastoreBackupSetPropsFieldSpecified;
                case 7671827:
                    if (this.propertyList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<AttributeInfo>();
                        return false;
                    }
                    fieldValue = this.propertyList;
                    return this.propertyListFieldSpecified;
                case 8658476:
                    if (this.db2BackupSet == null)
                    {
                        fieldValue = new DB2BackupSetProps();
                        return false;
                    }
                    fieldValue = this.db2BackupSet;
                    return this.db2BackupSetFieldSpecified;
                case 5769459:
                    if (this.fsBackupSet == null)
                    {
                        fieldValue = new FSBackupSetProps();
                        return false;
                    }
                    fieldValue = this.fsBackupSet;
                    return this.fsBackupSetFieldSpecified;
                case 16177946:
                    if (this.credentialEntity == null)
                    {
                        fieldValue = new CvEntitiesMsg.CredentialEntity();
                        return false;
                    }
                    fieldValue = this.credentialEntity;
                    return this.credentialEntityFieldSpecified;
                case 4364396:
                    if (this.planEntity == null)
                    {
                        fieldValue = new CvEntitiesMsg.PlanEntity();
                        return false;
                    }
                    fieldValue = this.planEntity;
                    return this.planEntityFieldSpecified;
                case 13252325:
                    fieldValue = this.lastBackupTime;
                    return this.lastBackupTimeFieldSpecified;
                case 5283455:
                    fieldValue = this.firstBackupTime;
                    return this.firstBackupTimeFieldSpecified;
                case 4361394:
                    if (this.virtualServerBackupSet == null)
                    {
                        fieldValue = new VirtualServerBackupSetProps();
                        return false;
                    }
                    fieldValue = this.virtualServerBackupSet;
                    return this.virtualServerBackupSetFieldSpecified;
                case 6606229:
                    if (this.commonBackupSet == null)
                    {
                        fieldValue = new CommonBackupSetProps();
                        return false;
                    }
                    fieldValue = this.commonBackupSet;
                    return this.commonBackupSetFieldSpecified;
                case 16203587:
                    if (this.backupSetEntity == null)
                    {
                        fieldValue = new CvEntitiesMsg.BackupSetEntity();
                        return false;
                    }
                    fieldValue = this.backupSetEntity;
                    return this.backupSetEntityFieldSpecified;
                case 1901929:
                    if (this.subClientList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<SubClientInfo>();
                        return false;
                    }
                    fieldValue = this.subClientList;
                    return this.subClientListFieldSpecified;
                case 12596276:
                    fieldValue = this.scIdxEnabled;
                    return this.scIdxEnabledFieldSpecified;
                case 6773840:
                    if (this.filereplicationBackupSet == null)
                    {
                        fieldValue = new FileReplicationBackupSetProps();
                        return false;
                    }
                    fieldValue = this.filereplicationBackupSet;
                    return this.filereplicationBackupSetFieldSpecified;
                case 9240698:
                    if (this.taskAssociationList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<TaskAssociation>();
                        return false;
                    }
                    fieldValue = this.taskAssociationList;
                    return this.taskAssociationListFieldSpecified;
                case 8202756:
                    fieldValue = this.sizeOnMedia;
                    return this.sizeOnMediaFieldSpecified;
                case 12129796:
                    // Boxes the float. A caller unboxing it must use float, not double.
                    fieldValue = this.dedupeRatio;
                    return this.dedupeRatioFieldSpecified;
                case 3130258:
                    if (this.sapHanaBackupset == null)
                    {
                        fieldValue = new SAPHANABackupsetProps();
                        return false;
                    }
                    fieldValue = this.sapHanaBackupset;
                    return this.sapHanaBackupsetFieldSpecified;
                case 16242185:
                    if (this.postGresBackupSetProps == null)
                    {
                        fieldValue = new PostGresBackupSetProps();
                        return false;
                    }
                    fieldValue = this.postGresBackupSetProps;
                    return this.postGresBackupSetPropsFieldSpecified;
                case 13488114:
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
            }
            // Ids not matched above are answered by ProcessingInfoBase. An id that also existed in
            // the base would be answered here and never reach the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns a boxed value by field id through the public property, so every case here also
        /// raises the matching flag. For value-typed fields the cast is an unboxing that needs the
        /// exact boxed type, and null throws for those fields. For object and list fields, null is
        /// accepted and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 12008758:
                    // Example: a boxed 5UL stores 5 and raises the flag, while a boxed int 5
                    // throws InvalidCastException, because unboxing to ulong requires a ulong.
                    this.modifiedTime = (ulong)fieldValue;
                    return;
                case 2918703:
                    // A null here is stored and raises the flag, yet getFieldValue(2918703) will
                    // still report false.
                    this.sharepointBackupSet = (SharepointBackupSetProps)fieldValue;
                    return;
                case 7839602:
                    this.securityAssociations = (SecurityAssociationForEntityList)fieldValue;
                    return;
                case 13850389:
                    this.indexSettings = (IndexServerBackupsetProps)fieldValue;
                    return;
                case 682434:
                    this.lastReferenceTime = (ulong)fieldValue;
                    return;
                case 7667708:
                    this.sQLDBBackupSetProps = (SQLDatabaseBackupSetProps)fieldValue;
                    return;
                case 3507196:
                    // A string reference cast, so null is accepted and marks description as set.
                    this.description = (string)fieldValue;
                    return;
                case 6601966:
                    this.lotusnotesBackupSet = (LotusNotesBackupSetProps)fieldValue;
                    return;
                case 635650:
                    this.isContentFromPlan = (bool)fieldValue;
                    return;
                case 12006521:
                    // The list object is stored as given, not copied or merged with any existing
                    // list.
                    this.content = (System.Collections.Generic.List<SubClientContents>)fieldValue;
                    return;
                case 6091538:
                    this.jobStartTime = (int)fieldValue;
                    return;
                case 9301599:
                    // The cast unboxes to ListOperationType and then sets taskType and its flag.
                    this.taskType = (ListOperationType)fieldValue;
                    return;
                case 3877992:
                    this.cloudconnectorBackupSet = (CloudConnectorBackupSetProps)fieldValue;
                    return;
                case 9152605:
                    this.exchangeBackupSet = (ExchangeBackupSetProps)fieldValue;
                    return;
                case 10015424:
                    this.backupsetSecurity = (EntitySecurity)fieldValue;
                    return;
                case 11022705:
                    // Needs a boxed long. A boxed int of the same number is rejected by the
                    // unboxing cast.
                    this.applicationSize = (long)fieldValue;
                    return;
                case 8527065:
                    this.cloudAppsBackupset = (CloudAppsBackupsetProps)fieldValue;
                    return;
                case 6198533:
                    this.useContentFromPlan = (bool)fieldValue;
                    return;
                case 1855491:
                    this.dataStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                    return;
                case 15449204:
                    this.removePlanAssociation = (bool)fieldValue;
                    return;
                case 15043399:
                    this.totalBackupSize = (long)fieldValue;
                    return;
                case 7563024:
                    this.databricksMetastoreBackupSetProps = (DatabricksMetastoreBackupSetProps)fieldValue;
                    return;
                case 7671827:
                    this.propertyList = (System.Collections.Generic.List<AttributeInfo>)fieldValue;
                    return;
                case 8658476:
                    this.db2BackupSet = (DB2BackupSetProps)fieldValue;
                    return;
                case 5769459:
                    this.fsBackupSet = (FSBackupSetProps)fieldValue;
                    return;
                case 16177946:
                    this.credentialEntity = (CvEntitiesMsg.CredentialEntity)fieldValue;
                    return;
                case 4364396:
                    this.planEntity = (CvEntitiesMsg.PlanEntity)fieldValue;
                    return;
                case 13252325:
                    this.lastBackupTime = (ulong)fieldValue;
                    return;
                case 5283455:
                    this.firstBackupTime = (ulong)fieldValue;
                    return;
                case 4361394:
                    this.virtualServerBackupSet = (VirtualServerBackupSetProps)fieldValue;
                    return;
                case 6606229:
                    this.commonBackupSet = (CommonBackupSetProps)fieldValue;
                    return;
                case 16203587:
                    this.backupSetEntity = (CvEntitiesMsg.BackupSetEntity)fieldValue;
                    return;
                case 1901929:
                    this.subClientList = (System.Collections.Generic.List<SubClientInfo>)fieldValue;
                    return;
                case 12596276:
                    this.scIdxEnabled = (int)fieldValue;
                    return;
                case 6773840:
                    this.filereplicationBackupSet = (FileReplicationBackupSetProps)fieldValue;
                    return;
                case 9240698:
                    this.taskAssociationList = (System.Collections.Generic.List<TaskAssociation>)fieldValue;
                    return;
                case 8202756:
                    this.sizeOnMedia = (long)fieldValue;
                    return;
                case 12129796:
                    // A boxed double such as 1.5 is rejected here; the value must already be a
                    // float.
                    this.dedupeRatio = (float)fieldValue;
                    return;
                case 3130258:
                    this.sapHanaBackupset = (SAPHANABackupsetProps)fieldValue;
                    return;
                case 16242185:
                    this.postGresBackupSetProps = (PostGresBackupSetProps)fieldValue;
                    return;
                case 13488114:
                    this.status = (int)fieldValue;
                    return;
            }
            // Unmatched ids are handed to the base class, which decides what happens to fields
            // declared there.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field declared here is a map, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank item for each of the four list fields, whose type matches that list's
        /// element type and its ListAttribute name. Any other id, including a base-class id, gets
        /// null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                // Each call returns a new SubClientContents, so repeated calls never share an
                // item.
                case 12006521:
                    return new SubClientContents();
                case 7671827:
                    return new AttributeInfo();
                case 9240698:
                    return new TaskAssociation();
                case 1901929:
                    return new SubClientInfo();
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for every id without a base call, because no field declared here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Returns null for every id, just as getMapKeyInstance does.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id. The string switch compares exactly and is
        /// case-sensitive, so "status" gives 13488114, while "Status" is not matched and goes to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The names are the C# property names. Here they also equal the XML attribute or
                // element names, because none of the XML attributes rename a field.
                case "modifiedTime":
                    return 12008758;
                case "sharepointBackupSet":
                    return 2918703;
                case "securityAssociations":
                    return 7839602;
                case "indexSettings":
                    return 13850389;
                case "lastReferenceTime":
                    return 682434;
                // The mixed case must match exactly: "sqlDBBackupSetProps" would not resolve here.
                case "sQLDBBackupSetProps":
                    return 7667708;
                case "description":
                    return 3507196;
                case "lotusnotesBackupSet":
                    return 6601966;
                case "isContentFromPlan":
                    return 635650;
                case "content":
                    return 12006521;
                case "jobStartTime":
                    return 6091538;
                case "taskType":
                    return 9301599;
                case "cloudconnectorBackupSet":
                    return 3877992;
                case "exchangeBackupSet":
                    return 9152605;
                case "backupsetSecurity":
                    return 10015424;
                case "applicationSize":
                    return 11022705;
                case "cloudAppsBackupset":
                    return 8527065;
                case "useContentFromPlan":
                    return 6198533;
                case "dataStoragePolicy":
                    return 1855491;
                case "removePlanAssociation":
                    return 15449204;
                case "totalBackupSize":
                    return 15043399;
                case "databricksMetastoreBackupSetProps":
                    return 7563024;
                case "propertyList":
                    return 7671827;
                case "db2BackupSet":
                    return 8658476;
                case "fsBackupSet":
                    return 5769459;
                case "credentialEntity":
                    return 16177946;
                case "planEntity":
                    return 4364396;
                case "lastBackupTime":
                    return 13252325;
                case "firstBackupTime":
                    return 5283455;
                case "virtualServerBackupSet":
                    return 4361394;
                case "commonBackupSet":
                    return 6606229;
                case "backupSetEntity":
                    return 16203587;
                case "subClientList":
                    return 1901929;
                case "scIdxEnabled":
                    return 12596276;
                case "filereplicationBackupSet":
                    return 6773840;
                case "taskAssociationList":
                    return 9240698;
                case "sizeOnMedia":
                    return 8202756;
                case "dedupeRatio":
                    return 12129796;
                case "sapHanaBackupset":
                    return 3130258;
                case "postGresBackupSetProps":
                    return 16242185;
                case "status":
                    return 13488114;
                default:
                    // Names not declared in this class are resolved by ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call from the name, the kind, the id repeated as uint, and two
        /// flags. The first flag is true only for the four List fields, and the second only for
        /// taskType, the enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 12008758:
                    // The kind follows the C# type: ulong_ for ulong, longlong_ for long, and
                    // int_, float_, boolean_ and string_ for the matching types.
                    return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.ulong_, 12008758u, false, false);
                case 2918703:
                    return new XmlManagedMsg.Fdef("sharepointBackupSet", XmlManagedMsg.PrimitiveType.class_, 2918703u, false, false);
                case 7839602:
                    return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.class_, 7839602u, false, false);
                case 13850389:
                    return new XmlManagedMsg.Fdef("indexSettings", XmlManagedMsg.PrimitiveType.class_, 13850389u, false, false);
                case 682434:
                    return new XmlManagedMsg.Fdef("lastReferenceTime", XmlManagedMsg.PrimitiveType.ulong_, 682434u, false, false);
                case 7667708:
                    return new XmlManagedMsg.Fdef("sQLDBBackupSetProps", XmlManagedMsg.PrimitiveType.class_, 7667708u, false, false);
                case 3507196:
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false);
                case 6601966:
                    return new XmlManagedMsg.Fdef("lotusnotesBackupSet", XmlManagedMsg.PrimitiveType.class_, 6601966u, false, false);
                case 635650:
                    return new XmlManagedMsg.Fdef("isContentFromPlan", XmlManagedMsg.PrimitiveType.boolean_, 635650u, false, false);
                case 12006521:
                    // The first flag is true here because content is a List<SubClientContents>;
                    // the kind is still class_.
                    return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521u, true, false);
                case 6091538:
                    return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.int_, 6091538u, false, false);
                case 9301599:
                    // The only entry with enum_ and the only one whose last flag is true.
                    return new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.enum_, 9301599u, false, true);
                case 3877992:
                    return new XmlManagedMsg.Fdef("cloudconnectorBackupSet", XmlManagedMsg.PrimitiveType.class_, 3877992u, false, false);
                case 9152605:
                    return new XmlManagedMsg.Fdef("exchangeBackupSet", XmlManagedMsg.PrimitiveType.class_, 9152605u, false, false);
                case 10015424:
                    return new XmlManagedMsg.Fdef("backupsetSecurity", XmlManagedMsg.PrimitiveType.class_, 10015424u, false, false);
                case 11022705:
                    return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.longlong_, 11022705u, false, false);
                case 8527065:
                    return new XmlManagedMsg.Fdef("cloudAppsBackupset", XmlManagedMsg.PrimitiveType.class_, 8527065u, false, false);
                case 6198533:
                    return new XmlManagedMsg.Fdef("useContentFromPlan", XmlManagedMsg.PrimitiveType.boolean_, 6198533u, false, false);
                case 1855491:
                    return new XmlManagedMsg.Fdef("dataStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 1855491u, false, false);
                case 15449204:
                    return new XmlManagedMsg.Fdef("removePlanAssociation", XmlManagedMsg.PrimitiveType.boolean_, 15449204u, false, false);
                case 15043399:
                    return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.longlong_, 15043399u, false, false);
                case 7563024:
                    return new XmlManagedMsg.Fdef("databricksMetastoreBackupSetProps", XmlManagedMsg.PrimitiveType.class_, 7563024u, false, false);
                case 7671827:
                    return new XmlManagedMsg.Fdef("propertyList", XmlManagedMsg.PrimitiveType.class_, 7671827u, true, false);
                case 8658476:
                    return new XmlManagedMsg.Fdef("db2BackupSet", XmlManagedMsg.PrimitiveType.class_, 8658476u, false, false);
                case 5769459:
                    return new XmlManagedMsg.Fdef("fsBackupSet", XmlManagedMsg.PrimitiveType.class_, 5769459u, false, false);
                case 16177946:
                    return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.class_, 16177946u, false, false);
                case 4364396:
                    return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396u, false, false);
                case 13252325:
                    return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.ulong_, 13252325u, false, false);
                case 5283455:
                    return new XmlManagedMsg.Fdef("firstBackupTime", XmlManagedMsg.PrimitiveType.ulong_, 5283455u, false, false);
                case 4361394:
                    return new XmlManagedMsg.Fdef("virtualServerBackupSet", XmlManagedMsg.PrimitiveType.class_, 4361394u, false, false);
                case 6606229:
                    return new XmlManagedMsg.Fdef("commonBackupSet", XmlManagedMsg.PrimitiveType.class_, 6606229u, false, false);
                case 16203587:
                    return new XmlManagedMsg.Fdef("backupSetEntity", XmlManagedMsg.PrimitiveType.class_, 16203587u, false, false);
                case 1901929:
                    return new XmlManagedMsg.Fdef("subClientList", XmlManagedMsg.PrimitiveType.class_, 1901929u, true, false);
                case 12596276:
                    return new XmlManagedMsg.Fdef("scIdxEnabled", XmlManagedMsg.PrimitiveType.int_, 12596276u, false, false);
                case 6773840:
                    return new XmlManagedMsg.Fdef("filereplicationBackupSet", XmlManagedMsg.PrimitiveType.class_, 6773840u, false, false);
                case 9240698:
                    return new XmlManagedMsg.Fdef("taskAssociationList", XmlManagedMsg.PrimitiveType.class_, 9240698u, true, false);
                case 8202756:
                    return new XmlManagedMsg.Fdef("sizeOnMedia", XmlManagedMsg.PrimitiveType.longlong_, 8202756u, false, false);
                case 12129796:
                    return new XmlManagedMsg.Fdef("dedupeRatio", XmlManagedMsg.PrimitiveType.float_, 12129796u, false, false);
                case 3130258:
                    return new XmlManagedMsg.Fdef("sapHanaBackupset", XmlManagedMsg.PrimitiveType.class_, 3130258u, false, false);
                case 16242185:
                    return new XmlManagedMsg.Fdef("postGresBackupSetProps", XmlManagedMsg.PrimitiveType.class_, 16242185u, false, false);
                case 13488114:
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114u, false, false);
            }
            // Reached only for ids not declared here. The base supplies definitions for its own
            // fields.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends one Fdef for each of the 41 fields declared
        /// here. The sixteen scalar, string and enum fields come first, then the object and list
        /// fields, which is not the declaration order. Each entry must equal what getFieldDef
        /// returns for the same id, and nothing checks this at run time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Whatever list the base returns is appended to and then returned, so base fields come
            // before these.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.ulong_, 12008758u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastReferenceTime", XmlManagedMsg.PrimitiveType.ulong_, 682434u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isContentFromPlan", XmlManagedMsg.PrimitiveType.boolean_, 635650u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.int_, 6091538u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.enum_, 9301599u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.longlong_, 11022705u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useContentFromPlan", XmlManagedMsg.PrimitiveType.boolean_, 6198533u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("removePlanAssociation", XmlManagedMsg.PrimitiveType.boolean_, 15449204u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.longlong_, 15043399u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.ulong_, 13252325u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("firstBackupTime", XmlManagedMsg.PrimitiveType.ulong_, 5283455u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scIdxEnabled", XmlManagedMsg.PrimitiveType.int_, 12596276u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sizeOnMedia", XmlManagedMsg.PrimitiveType.longlong_, 8202756u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dedupeRatio", XmlManagedMsg.PrimitiveType.float_, 12129796u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114u, false, false));
            // The object and list fields start here. Their relative order follows declaration
            // order, with the scalar fields taken out.
            fields.Add(new XmlManagedMsg.Fdef("sharepointBackupSet", XmlManagedMsg.PrimitiveType.class_, 2918703u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.class_, 7839602u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexSettings", XmlManagedMsg.PrimitiveType.class_, 13850389u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sQLDBBackupSetProps", XmlManagedMsg.PrimitiveType.class_, 7667708u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lotusnotesBackupSet", XmlManagedMsg.PrimitiveType.class_, 6601966u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudconnectorBackupSet", XmlManagedMsg.PrimitiveType.class_, 3877992u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("exchangeBackupSet", XmlManagedMsg.PrimitiveType.class_, 9152605u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupsetSecurity", XmlManagedMsg.PrimitiveType.class_, 10015424u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudAppsBackupset", XmlManagedMsg.PrimitiveType.class_, 8527065u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 1855491u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("databricksMetastoreBackupSetProps", XmlManagedMsg.PrimitiveType.class_, 7563024u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("propertyList", XmlManagedMsg.PrimitiveType.class_, 7671827u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("db2BackupSet", XmlManagedMsg.PrimitiveType.class_, 8658476u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fsBackupSet", XmlManagedMsg.PrimitiveType.class_, 5769459u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.class_, 16177946u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("virtualServerBackupSet", XmlManagedMsg.PrimitiveType.class_, 4361394u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commonBackupSet", XmlManagedMsg.PrimitiveType.class_, 6606229u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupSetEntity", XmlManagedMsg.PrimitiveType.class_, 16203587u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subClientList", XmlManagedMsg.PrimitiveType.class_, 1901929u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("filereplicationBackupSet", XmlManagedMsg.PrimitiveType.class_, 6773840u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("taskAssociationList", XmlManagedMsg.PrimitiveType.class_, 9240698u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("sapHanaBackupset", XmlManagedMsg.PrimitiveType.class_, 3130258u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("postGresBackupSetProps", XmlManagedMsg.PrimitiveType.class_, 16242185u, false, false));
            // Returns 41 more entries than the base list contained when it was received.
            return fields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects, chosen by field id and
        /// attribute kind. For a known id, a kind the property does not carry returns null: for
        /// example, LocaleMsgAttribute for 635650 (isContentFromPlan) gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                // modifiedTime carries XDate, XmlAttribute, LocaleMsg and ProtoMember. The values
                // here copy those on the property, so changing one means changing both.
                case 12008758:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XDateAttribute:
                            return new XmlManagedMsg.XDateAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307029L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12008758L);
                        default:
                            return null;
                    }
                // Object-typed fields answer XmlElementAttribute with Form Unqualified and no
                // explicit name, matching the property attribute.
                case 2918703:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Sharepoint Backupset" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308255L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2918703L);
                        default:
                            return null;
                    }
                case 7839602:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312668L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7839602L);
                        default:
                            return null;
                    }
                case 13850389:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Backupset Index Settings" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314262L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13850389L);
                        default:
                            return null;
                    }
                case 682434:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XDateAttribute:
                            return new XmlManagedMsg.XDateAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307028L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(682434L);
                        default:
                            return null;
                    }
                case 7667708:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "SQL DB Backupset" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308254L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7667708L);
                        default:
                            return null;
                    }
                case 3507196:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308248L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3507196L);
                        default:
                            return null;
                    }
                case 6601966:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Lotus Notes Backupset" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308251L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6601966L);
                        default:
                            return null;
                    }
                // A bool field with only XmlAttribute and ProtoMember. Text and LocaleMsg fall to
                // the null default.
                case 635650:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(635650L);
                        default:
                            return null;
                    }
                // List fields return XmlElementAttribute with an explicit element name, plus a
                // ListAttribute that names the item type by its full name.
                case 12006521:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.SubClientContents");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12006521L);
                        default:
                            return null;
                    }
                case 6091538:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Job Start Time" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318486L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6091538L);
                        default:
                            return null;
                    }
                // taskType has only XmlAttribute and ProtoMember, so every other kind, Text
                // included, returns null.
                case 9301599:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9301599L);
                        default:
                            return null;
                    }
                case 3877992:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Cloud Connector Backupset" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312185L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3877992L);
                        default:
                            return null;
                    }
                case 9152605:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Exchange Backupset" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308252L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9152605L);
                        default:
                            return null;
                    }
                case 10015424:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308259L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10015424L);
                        default:
                            return null;
                    }
                // applicationSize, like the other long sizes, answers only XmlAttribute and
                // ProtoMember.
                case 11022705:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11022705L);
                        default:
                            return null;
                    }
                case 8527065:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314263L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8527065L);
                        default:
                            return null;
                    }
                case 6198533:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6198533L);
                        default:
                            return null;
                    }
                case 1855491:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314261L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1855491L);
                        default:
                            return null;
                    }
                case 15449204:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15449204L);
                        default:
                            return null;
                    }
                case 15043399:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15043399L);
                        default:
                            return null;
                    }
                case 7563024:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Databricks Metastore Backupset" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318485L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7563024L);
                        default:
                            return null;
                    }
                case 7671827:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("propertyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307030L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7671827L);
                        default:
                            return null;
                    }
                case 8658476:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "DB2 Backupset" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308253L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8658476L);
                        default:
                            return null;
                    }
                case 5769459:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "FS Backupset" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308249L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5769459L);
                        default:
                            return null;
                    }
                case 16177946:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16177946L);
                        default:
                            return null;
                    }
                case 4364396:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314265L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4364396L);
                        default:
                            return null;
                    }
                // The two backup timestamps have XDate but no LocaleMsg, unlike modifiedTime and
                // lastReferenceTime.
                case 13252325:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XDateAttribute:
                            return new XmlManagedMsg.XDateAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13252325L);
                        default:
                            return null;
                    }
                case 5283455:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XDateAttribute:
                            return new XmlManagedMsg.XDateAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5283455L);
                        default:
                            return null;
                    }
                case 4361394:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Virtual Server Backupset" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308257L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4361394L);
                        default:
                            return null;
                    }
                case 6606229:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Common Backupset" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308258L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6606229L);
                        default:
                            return null;
                    }
                case 16203587:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307026L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16203587L);
                        default:
                            return null;
                    }
                // subClientList is the only list that also has Text and LocaleMsg, which gives it
                // five kinds it can answer.
                case 1901929:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Subclient List" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("subClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.SubClientInfo");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307031L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1901929L);
                        default:
                            return null;
                    }
                case 12596276:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12596276L);
                        default:
                            return null;
                    }
                case 6773840:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "File Replication Backupset" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308250L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6773840L);
                        default:
                            return null;
                    }
                case 9240698:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("taskAssociationList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.TaskAssociation");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9240698L);
                        default:
                            return null;
                    }
                case 8202756:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8202756L);
                        default:
                            return null;
                    }
                case 12129796:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12129796L);
                        default:
                            return null;
                    }
                case 3130258:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "SAP HANA Backupset" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314264L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3130258L);
                        default:
                            return null;
                    }
                case 16242185:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "PostgreSQL Backupset" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308256L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16242185L);
                        default:
                            return null;
                    }
                // status has LocaleMsg but no Text, so TextAttribute returns null for it.
                case 13488114:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307027L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13488114L);
                        default:
                            return null;
                    }
            }
            // Reached only for ids not matched above. A known id with an unlisted kind has already
            // returned null and never consults the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class itself. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512313326L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element App_BackupSetInfo, with an empty namespace and IsNullable
                    // false, copied from the class attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("App_BackupSetInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
