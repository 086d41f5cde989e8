/*
 * Holds a serializable message record of scalar values, dates, nested objects and three lists,
 * derived from ProcessingInfoBase, that can be read and written both through XML serialization and
 * through the XmlManagedMsg field-id accessors. Each property pairs a private backing field with a
 * public Specified flag that its setter raises, so an assigned value can be told apart from a
 * default. getNameToFieldId turns a name into a numeric id; getFieldDef, getAllFields and
 * getFieldAttribute describe ids; getFieldValue and setFieldValue read and write through the
 * properties; and getElementInstance supplies new list items. The id-keyed methods branch first on
 * the id's last decimal digit and then on the exact id, so the ids in attributes, switches, Fdef
 * entries and the name table must all agree.
 */
namespace IdaMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// The class-level attributes fix the XML root element as Ida_CloudAppUserInfo with IsNullable
    /// false and give ProtoClass the number 373661445. getClassDef and getClassAttribute repeat
    /// that same number, and getClassAttribute repeats the root settings, so a change here has to
    /// be copied to both methods.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("Ida_CloudAppUserInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(373661445L)]
    public  class CloudAppUserInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Private backing value for xmlGeneric; inside this class it is reached only through the
        /// property, which keeps it and xmlGenericFieldSpecified in step.
        /// </summary>
        private string xmlGenericField;
        
        /// <summary>
        /// Written as an XML attribute and tagged ProtoMember 55744. That id ends in 4, so
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all handle it in their
        /// case 4 branch, and getNameToFieldId maps "xmlGeneric" to the same number.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(55744L)]
        public string xmlGeneric {
            get {
                return this.xmlGenericField;
            }
            set {
                this.xmlGenericField = value;
                // Any assignment marks the field as specified, including null or a default value:
                // after xmlGeneric = null the value is null but isxmlGenericSet is true and
                // getFieldValue returns true for id 55744. Every setter in this class follows this
                // pattern.
                this.xmlGenericFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the Specified flag under an is*Set name; every property in this class has one
        /// such companion with the same shape.
        /// </summary>
        public bool isxmlGenericSet {
            get {
                return this.xmlGenericFieldSpecified;
            }
            // Assignments are discarded, so isxmlGenericSet = false leaves the flag unchanged;
            // writing the public xmlGenericFieldSpecified field directly is the only way to clear
            // it again.
            set {
            }
        }
        
        /// <summary>
        /// Starts false, so a new instance reports the field as unset until the property setter
        /// runs. getFieldValue returns this flag as its result for id 55744.
        /// </summary>
        public bool xmlGenericFieldSpecified = false;
        
        /// <summary>
        /// Enum backing value; before any assignment it holds the enum's zero value, which
        /// getFieldValue still hands out, so the flag is what shows whether it was ever set.
        /// </summary>
        private SharePointItemType itemTypeField;
        
        /// <summary>
        /// XML attribute under ProtoMember 3128557, handled in the case 7 branches. getFieldDef and
        /// getAllFields describe it as enum_ with the final Fdef flag true, a flag that only this
        /// field and ItemClassification carry.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3128557L)]
        public SharePointItemType itemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
                this.itemTypeFieldSpecified = true;
            }
        }
        
        public bool isitemTypeSet {
            get {
                return this.itemTypeFieldSpecified;
            }
            set {
            }
        }
        
        public bool itemTypeFieldSpecified = false;
        
        private string lastAttemptfailureReasonField;
        
        /// <summary>
        /// String XML attribute under ProtoMember 3367543, handled in the case 3 branches.
        /// getFieldValue does no null check on strings, so a null value comes back as null along
        /// with the flag, unlike the object-typed fields that receive a placeholder.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3367543L)]
        public string lastAttemptfailureReason {
            get {
                return this.lastAttemptfailureReasonField;
            }
            set {
                this.lastAttemptfailureReasonField = value;
                this.lastAttemptfailureReasonFieldSpecified = true;
            }
        }
        
        public bool islastAttemptfailureReasonSet {
            get {
                return this.lastAttemptfailureReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public and writable, so outside code can set it true without assigning a reason;
        /// getFieldValue would then report the field as specified while handing out null.
        /// </summary>
        public bool lastAttemptfailureReasonFieldSpecified = false;
        
        private string displayNameField;
        
        /// <summary>
        /// XML attribute under ProtoMember 2872941 (case 1 branches) that also carries a Text value
        /// and LocaleMsg id 39977624. getFieldAttribute rebuilds these exact values for id 2872941,
        /// so editing one of them here means editing that branch as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.Text(text="Display Name")]
        [XmlManagedMsg.LocaleMsg(messageId=39977624L)]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        public bool displayNameFieldSpecified = false;
        
        private CloudAppCategoryQuery categoryQueryField;
        
        /// <summary>
        /// Nested object written as an unqualified XML element under ProtoMember 7199338, handled
        /// in the case 8 branches. When the reference is null, getFieldValue hands out a new empty
        /// CloudAppCategoryQuery with false, even if the flag is true, and does not store that
        /// instance back.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7199338L)]
        public CloudAppCategoryQuery categoryQuery {
            get {
                return this.categoryQueryField;
            }
            set {
                this.categoryQueryField = value;
                this.categoryQueryFieldSpecified = true;
            }
        }
        
        public bool iscategoryQuerySet {
            get {
                return this.categoryQueryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Can be true while categoryQuery is null, for example after categoryQuery = null;
        /// getFieldValue still returns false then, because its null check runs before the flag is
        /// read.
        /// </summary>
        public bool categoryQueryFieldSpecified = false;
        
        private bool isSuperAdminField;
        
        /// <summary>
        /// Boolean XML attribute under ProtoMember 5510494 (case 4). An unset value reads false
        /// exactly like an explicit false; only isisSuperAdminSet, or the return value of
        /// getFieldValue, tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5510494L)]
        public bool isSuperAdmin {
            get {
                return this.isSuperAdminField;
            }
            set {
                this.isSuperAdminField = value;
                this.isSuperAdminFieldSpecified = true;
            }
        }
        
        public bool isisSuperAdminSet {
            get {
                return this.isSuperAdminFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting this field to true directly, without the property, makes the field look assigned
        /// while isSuperAdmin still holds its default false.
        /// </summary>
        public bool isSuperAdminFieldSpecified = false;
        
        private CvEntitiesMsg.CVDate categoryUpdateTimeField;
        
        /// <summary>
        /// CVDate element under ProtoMember 14640852 (case 2). Like every CVDate member here it is
        /// an element rather than an attribute, since an XML attribute can hold only a simple
        /// value; getFieldValue substitutes a new CVDate when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14640852L)]
        public CvEntitiesMsg.CVDate categoryUpdateTime {
            get {
                return this.categoryUpdateTimeField;
            }
            set {
                this.categoryUpdateTimeField = value;
                this.categoryUpdateTimeFieldSpecified = true;
            }
        }
        
        public bool iscategoryUpdateTimeSet {
            get {
                return this.categoryUpdateTimeFieldSpecified;
            }
            set {
            }
        }
        
        public bool categoryUpdateTimeFieldSpecified = false;
        
        private long lastAttemptfailedCountField;
        
        /// <summary>
        /// Long XML attribute under ProtoMember 9853723 (case 3). setFieldValue unboxes with a
        /// (long) cast, so the object passed in must be a boxed long: a boxed int such as (object)5
        /// throws InvalidCastException rather than widening.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9853723L)]
        public long lastAttemptfailedCount {
            get {
                return this.lastAttemptfailedCountField;
            }
            set {
                this.lastAttemptfailedCountField = value;
                this.lastAttemptfailedCountFieldSpecified = true;
            }
        }
        
        public bool islastAttemptfailedCountSet {
            get {
                return this.lastAttemptfailedCountFieldSpecified;
            }
            set {
            }
        }
        
        public bool lastAttemptfailedCountFieldSpecified = false;
        
        private CvEntitiesMsg.CVDate lastCITimeField;

        /// <summary>
        /// CVDate element under ProtoMember 15005289, handled in the case 9 branches. This id and
        /// 15043399 are the two largest in the class and still fit in int, which matters because
        /// every id-keyed override takes an int fieldId.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15005289L)]
        public CvEntitiesMsg.CVDate lastCITime
        {
            get
            {
                return this.lastCITimeField;
            }
            set
            {
                this.lastCITimeField = value;
                this.lastCITimeFieldSpecified = true;
            }
        }

        public bool islastCITimeSet
        {
            get
            {
                return this.lastCITimeFieldSpecified;
            }
            set
            {
            }
        }

        public bool lastCITimeFieldSpecified = false;
        private long accountSizeField;
        
        /// <summary>
        /// Long XML attribute under ProtoMember 10485710. Worked lookup: 10485710 % 10 = 0, so
        /// getFieldValue enters case 0, matches the first test there, boxes accountSize into
        /// fieldValue and returns accountSizeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10485710L)]
        public long accountSize {
            get {
                return this.accountSizeField;
            }
            set {
                this.accountSizeField = value;
                this.accountSizeFieldSpecified = true;
            }
        }
        
        public bool isaccountSizeSet {
            get {
                return this.accountSizeFieldSpecified;
            }
            set {
            }
        }
        
        public bool accountSizeFieldSpecified = false;
        
        private CvEntitiesMsg.CVDate initialCreatedField;
        
        /// <summary>
        /// CVDate element under ProtoMember 5622532 (case 2); whether never assigned or assigned
        /// null, it reads back from getFieldValue as a fresh CVDate together with false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5622532L)]
        public CvEntitiesMsg.CVDate initialCreated {
            get {
                return this.initialCreatedField;
            }
            set {
                this.initialCreatedField = value;
                this.initialCreatedFieldSpecified = true;
            }
        }
        
        public bool isinitialCreatedSet {
            get {
                return this.initialCreatedFieldSpecified;
            }
            set {
            }
        }
        
        public bool initialCreatedFieldSpecified = false;
        
        private CvEntitiesMsg.CVDate lastAttemptTimeField;
        
        /// <summary>
        /// CVDate element under ProtoMember 14100164 (case 4), following the same null-placeholder
        /// rule in getFieldValue as the other dates.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14100164L)]
        public CvEntitiesMsg.CVDate lastAttemptTime {
            get {
                return this.lastAttemptTimeField;
            }
            set {
                this.lastAttemptTimeField = value;
                this.lastAttemptTimeFieldSpecified = true;
            }
        }
        
        public bool islastAttemptTimeSet {
            get {
                return this.lastAttemptTimeFieldSpecified;
            }
            set {
            }
        }
        
        public bool lastAttemptTimeFieldSpecified = false;
        
        private int categoryNumberField;
        
        /// <summary>
        /// Int XML attribute under ProtoMember 3296743 (case 3). setFieldValue needs a boxed int
        /// here; a boxed long such as (object)7L throws InvalidCastException on unboxing, even
        /// though the value would fit.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3296743L)]
        public int categoryNumber {
            get {
                return this.categoryNumberField;
            }
            set {
                this.categoryNumberField = value;
                this.categoryNumberFieldSpecified = true;
            }
        }
        
        public bool iscategoryNumberSet {
            get {
                return this.categoryNumberFieldSpecified;
            }
            set {
            }
        }
        
        public bool categoryNumberFieldSpecified = false;
        
        private CvEntitiesMsg.CVDate lastBackupJobRanTimeField;
        
        /// <summary>
        /// CVDate element under ProtoMember 7440167, handled in the case 7 branches alongside
        /// itemType, BackupSetId and user.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7440167L)]
        public CvEntitiesMsg.CVDate lastBackupJobRanTime {
            get {
                return this.lastBackupJobRanTimeField;
            }
            set {
                this.lastBackupJobRanTimeField = value;
                this.lastBackupJobRanTimeFieldSpecified = true;
            }
        }
        
        public bool islastBackupJobRanTimeSet {
            get {
                return this.lastBackupJobRanTimeFieldSpecified;
            }
            set {
            }
        }
        
        public bool lastBackupJobRanTimeFieldSpecified = false;
        
        private CvEntitiesMsg.CVDate lastCleanupTimeField;
        
        /// <summary>
        /// CVDate element under ProtoMember 255771. The bucket depends only on id % 10, not on how
        /// many digits the id has: 255771 % 10 = 1, so it sits in case 1 next to seven- and
        /// eight-digit ids.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(255771L)]
        public CvEntitiesMsg.CVDate lastCleanupTime {
            get {
                return this.lastCleanupTimeField;
            }
            set {
                this.lastCleanupTimeField = value;
                this.lastCleanupTimeFieldSpecified = true;
            }
        }
        
        public bool islastCleanupTimeSet {
            get {
                return this.lastCleanupTimeFieldSpecified;
            }
            set {
            }
        }
        
        public bool lastCleanupTimeFieldSpecified = false;
        
        private CvEntitiesMsg.CVDate modifiedField;
        
        /// <summary>
        /// CVDate element under ProtoMember 5243593 (case 3); it is the only object-typed field in
        /// that bucket, so it is the one case 3 entry in getFieldValue with a null check.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5243593L)]
        public CvEntitiesMsg.CVDate modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        
        public bool ismodifiedSet {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
            }
        }
        
        public bool modifiedFieldSpecified = false;
        
        private int planIdField;
        
        /// <summary>
        /// Int XML attribute under ProtoMember 4091428, handled in case 8 together with
        /// categoryQuery; those two are the only ids in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4091428L)]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        
        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool planIdFieldSpecified = false;
        
        private bool hasOneDriveQuotaField;
        
        /// <summary>
        /// Boolean XML attribute under ProtoMember 8488346 (case 6) that also carries Text
        /// "OneDrive Quota Enabled" and LocaleMsg id 39977629, both rebuilt by getFieldAttribute
        /// for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.Text(text="OneDrive Quota Enabled")]
        [XmlManagedMsg.LocaleMsg(messageId=39977629L)]
        [XmlManagedMsg.ProtoMember(8488346L)]
        public bool hasOneDriveQuota {
            get {
                return this.hasOneDriveQuotaField;
            }
            set {
                this.hasOneDriveQuotaField = value;
                this.hasOneDriveQuotaFieldSpecified = true;
            }
        }
        
        public bool ishasOneDriveQuotaSet {
            get {
                return this.hasOneDriveQuotaFieldSpecified;
            }
            set {
            }
        }
        
        public bool hasOneDriveQuotaFieldSpecified = false;
        
        private CvEntitiesMsg.CVDate IdxCollectionTimeField;
        
        /// <summary>
        /// CVDate element under ProtoMember 1346184, handled in case 4; a null value reads back
        /// through getFieldValue as a new CVDate with false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1346184L)]
        public CvEntitiesMsg.CVDate IdxCollectionTime {
            get {
                return this.IdxCollectionTimeField;
            }
            set {
                this.IdxCollectionTimeField = value;
                this.IdxCollectionTimeFieldSpecified = true;
            }
        }
        
        public bool isIdxCollectionTimeSet {
            get {
                return this.IdxCollectionTimeFieldSpecified;
            }
            set {
            }
        }
        
        public bool IdxCollectionTimeFieldSpecified = false;
        
        private int lastAttemptStatusField;
        
        /// <summary>
        /// Int XML attribute under ProtoMember 9011753 (case 3). It is a plain int, so this class
        /// accepts any value and checks no range.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9011753L)]
        public int lastAttemptStatus {
            get {
                return this.lastAttemptStatusField;
            }
            set {
                this.lastAttemptStatusField = value;
                this.lastAttemptStatusFieldSpecified = true;
            }
        }
        
        public bool islastAttemptStatusSet {
            get {
                return this.lastAttemptStatusFieldSpecified;
            }
            set {
            }
        }
        
        public bool lastAttemptStatusFieldSpecified = false;
        
        private long ciItemCountField;
        
        /// <summary>
        /// Long XML attribute under ProtoMember 14057462 (case 2). The fields named as counts or
        /// sizes in this class are all longs, so setFieldValue requires boxed longs for each of
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14057462L)]
        public long ciItemCount {
            get {
                return this.ciItemCountField;
            }
            set {
                this.ciItemCountField = value;
                this.ciItemCountFieldSpecified = true;
            }
        }
        
        public bool isciItemCountSet {
            get {
                return this.ciItemCountFieldSpecified;
            }
            set {
            }
        }
        
        public bool ciItemCountFieldSpecified = false;
        
        private long totalItemsCountField;
        
        /// <summary>
        /// Long XML attribute under ProtoMember 11781011 (case 1). Nothing here relates it to
        /// ciItemCount, numberOfItems or inactiveItemCount; each count is stored and flagged
        /// independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11781011L)]
        public long totalItemsCount {
            get {
                return this.totalItemsCountField;
            }
            set {
                this.totalItemsCountField = value;
                this.totalItemsCountFieldSpecified = true;
            }
        }
        
        public bool istotalItemsCountSet {
            get {
                return this.totalItemsCountFieldSpecified;
            }
            set {
            }
        }
        
        public bool totalItemsCountFieldSpecified = false;
        
        private string aliasNameField;
        
        /// <summary>
        /// String XML attribute under ProtoMember 5954811 (case 1); null is stored and returned as
        /// is, with the flag raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5954811L)]
        public string aliasName {
            get {
                return this.aliasNameField;
            }
            set {
                this.aliasNameField = value;
                this.aliasNameFieldSpecified = true;
            }
        }
        
        public bool isaliasNameSet {
            get {
                return this.aliasNameFieldSpecified;
            }
            set {
            }
        }
        
        public bool aliasNameFieldSpecified = false;
        
        private SharePointItemClassification ItemClassificationField;
        
        /// <summary>
        /// Enum XML attribute under ProtoMember 10213881 (case 1); like itemType its Fdef carries
        /// enum_ and a true final flag, and setFieldValue casts the incoming object to
        /// SharePointItemClassification.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10213881L)]
        public SharePointItemClassification ItemClassification {
            get {
                return this.ItemClassificationField;
            }
            set {
                this.ItemClassificationField = value;
                this.ItemClassificationFieldSpecified = true;
            }
        }
        
        public bool isItemClassificationSet {
            get {
                return this.ItemClassificationFieldSpecified;
            }
            set {
            }
        }
        
        public bool ItemClassificationFieldSpecified = false;
        
        private int lastAttemptJobIdField;
        
        /// <summary>
        /// Int XML attribute under ProtoMember 8606881 (case 1); an unset value reads 0, so a
        /// stored 0 cannot be told from an unset value without the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8606881L)]
        public int lastAttemptJobId {
            get {
                return this.lastAttemptJobIdField;
            }
            set {
                this.lastAttemptJobIdField = value;
                this.lastAttemptJobIdFieldSpecified = true;
            }
        }
        
        public bool islastAttemptJobIdSet {
            get {
                return this.lastAttemptJobIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool lastAttemptJobIdFieldSpecified = false;
        
        private long totalBackupSizeField;
        
        /// <summary>
        /// Long XML attribute under ProtoMember 15043399, the largest id in the class, handled in
        /// the case 9 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15043399L)]
        public long totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            set {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }
        
        public bool istotalBackupSizeSet {
            get {
                return this.totalBackupSizeFieldSpecified;
            }
            set {
            }
        }
        
        public bool totalBackupSizeFieldSpecified = false;
        
        private CloudAppMSTeamsInfo msTeamsInfoField;
        
        /// <summary>
        /// Nested object element under ProtoMember 6104190 (case 0). getFieldValue returns the live
        /// instance when present, or a new empty CloudAppMSTeamsInfo with false when the reference
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6104190L)]
        public CloudAppMSTeamsInfo msTeamsInfo {
            get {
                return this.msTeamsInfoField;
            }
            set {
                this.msTeamsInfoField = value;
                this.msTeamsInfoFieldSpecified = true;
            }
        }
        
        public bool ismsTeamsInfoSet {
            get {
                return this.msTeamsInfoFieldSpecified;
            }
            set {
            }
        }
        
        public bool msTeamsInfoFieldSpecified = false;
        
        private int licensingStatusField;
        
        /// <summary>
        /// Int XML attribute under ProtoMember 3426896 (case 6); stored as a bare int, with no enum
        /// mapping in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3426896L)]
        public int licensingStatus {
            get {
                return this.licensingStatusField;
            }
            set {
                this.licensingStatusField = value;
                this.licensingStatusFieldSpecified = true;
            }
        }
        
        public bool islicensingStatusSet {
            get {
                return this.licensingStatusFieldSpecified;
            }
            set {
            }
        }
        
        public bool licensingStatusFieldSpecified = false;
        
        private CvEntitiesMsg.CVDate createdField;
        
        /// <summary>
        /// CVDate element under ProtoMember 5144296 (case 6); kept separately from initialCreated
        /// and modified, each with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5144296L)]
        public CvEntitiesMsg.CVDate created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        
        public bool iscreatedSet {
            get {
                return this.createdFieldSpecified;
            }
            set {
            }
        }
        
        public bool createdFieldSpecified = false;
        
        private List<CloudAppCategoryMatch> categoryMatchesField;
        
        /// <summary>
        /// List written with XmlElement named categoryMatches, so the XmlSerializer emits one
        /// categoryMatches element per item with no wrapping element. ProtoMember 7563861 (case 1);
        /// getElementInstance builds CloudAppCategoryMatch items for it, the same type the List
        /// attribute names.
        /// </summary>
        [System.Xml.Serialization.XmlElement("categoryMatches", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7563861L)]
        [XmlManagedMsg.List("IdaMsg.CloudAppCategoryMatch")]
        public List<CloudAppCategoryMatch> categoryMatches {
            get {
                return this.categoryMatchesField;
            }
            set {
                // The caller's list reference is stored, not copied, so later changes to that list
                // show through this property; the flag is raised once here and does not react to
                // later Add or Clear calls.
                this.categoryMatchesField = value;
                this.categoryMatchesFieldSpecified = true;
            }
        }
        
        public bool iscategoryMatchesSet {
            get {
                return this.categoryMatchesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Tells whether the list reference was assigned, not whether it holds items: an assigned
        /// empty list reports true, and an assigned null reports true here while getFieldValue
        /// returns false.
        /// </summary>
        public bool categoryMatchesFieldSpecified = false;
        
        private CvEntitiesMsg.CVDate markedForIndexDeletionTimeField;
        
        /// <summary>
        /// CVDate element under ProtoMember 1547824 (case 4); null reads back through getFieldValue
        /// as a new CVDate with false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1547824L)]
        public CvEntitiesMsg.CVDate markedForIndexDeletionTime {
            get {
                return this.markedForIndexDeletionTimeField;
            }
            set {
                this.markedForIndexDeletionTimeField = value;
                this.markedForIndexDeletionTimeFieldSpecified = true;
            }
        }
        
        public bool ismarkedForIndexDeletionTimeSet {
            get {
                return this.markedForIndexDeletionTimeFieldSpecified;
            }
            set {
            }
        }
        
        public bool markedForIndexDeletionTimeFieldSpecified = false;
        
        private string smtpAddressField;
        
        /// <summary>
        /// String XML attribute under ProtoMember 5740734 (case 4) with Text "SMTP Address" and
        /// LocaleMsg id 39977625. No format check is made on the string anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.Text(text="SMTP Address")]
        [XmlManagedMsg.LocaleMsg(messageId=39977625L)]
        [XmlManagedMsg.ProtoMember(5740734L)]
        public string smtpAddress {
            get {
                return this.smtpAddressField;
            }
            set {
                this.smtpAddressField = value;
                this.smtpAddressFieldSpecified = true;
            }
        }
        
        public bool issmtpAddressSet {
            get {
                return this.smtpAddressFieldSpecified;
            }
            set {
            }
        }
        
        public bool smtpAddressFieldSpecified = false;
        
        private List<CloudAppGroupInfo> groupsField;
        
        /// <summary>
        /// List of CloudAppGroupInfo written as repeated groups elements, under ProtoMember 4053460
        /// (case 0), with Text and LocaleMsg id 39977628. getElementInstance creates its items, and
        /// getFieldValue returns this same list object, not a copy.
        /// </summary>
        [System.Xml.Serialization.XmlElement("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="CloudApps Groups")]
        [XmlManagedMsg.LocaleMsg(messageId=39977628L)]
        [XmlManagedMsg.ProtoMember(4053460L)]
        [XmlManagedMsg.List("IdaMsg.CloudAppGroupInfo")]
        public List<CloudAppGroupInfo> groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }
        
        public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified;
            }
            set {
            }
        }
        
        public bool groupsFieldSpecified = false;
        
        private int BackupSetIdField;
        
        /// <summary>
        /// Int XML attribute under ProtoMember 7848027 (case 7). Its name starts with a capital
        /// letter, and getNameToFieldId matches names case-sensitively, so only "BackupSetId"
        /// resolves to this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7848027L)]
        public int BackupSetId {
            get {
                return this.BackupSetIdField;
            }
            set {
                this.BackupSetIdField = value;
                this.BackupSetIdFieldSpecified = true;
            }
        }
        
        public bool isBackupSetIdSet {
            get {
                return this.BackupSetIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool BackupSetIdFieldSpecified = false;
        
        private bool isAutoDiscoveredUserField;
        
        /// <summary>
        /// Boolean XML attribute under ProtoMember 8145036 (case 6) with Text "Auto Discovered" and
        /// LocaleMsg id 39977626; an unset value reads false exactly like an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.Text(text="Auto Discovered")]
        [XmlManagedMsg.LocaleMsg(messageId=39977626L)]
        [XmlManagedMsg.ProtoMember(8145036L)]
        public bool isAutoDiscoveredUser {
            get {
                return this.isAutoDiscoveredUserField;
            }
            set {
                this.isAutoDiscoveredUserField = value;
                this.isAutoDiscoveredUserFieldSpecified = true;
            }
        }
        
        public bool isisAutoDiscoveredUserSet {
            get {
                return this.isAutoDiscoveredUserFieldSpecified;
            }
            set {
            }
        }
        
        public bool isAutoDiscoveredUserFieldSpecified = false;
        
        private string ParentWebGuidField;
        
        /// <summary>
        /// String XML attribute under ProtoMember 10590163 (case 3); kept as plain text, and
        /// nothing in this class parses or checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10590163L)]
        public string ParentWebGuid {
            get {
                return this.ParentWebGuidField;
            }
            set {
                this.ParentWebGuidField = value;
                this.ParentWebGuidFieldSpecified = true;
            }
        }
        
        public bool isParentWebGuidSet {
            get {
                return this.ParentWebGuidFieldSpecified;
            }
            set {
            }
        }
        
        public bool ParentWebGuidFieldSpecified = false;
        
        private long numberOfItemsField;
        
        /// <summary>
        /// Long XML attribute under ProtoMember 9838752 (case 2); setFieldValue needs a boxed long
        /// for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9838752L)]
        public long numberOfItems {
            get {
                return this.numberOfItemsField;
            }
            set {
                this.numberOfItemsField = value;
                this.numberOfItemsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfItemsSet {
            get {
                return this.numberOfItemsFieldSpecified;
            }
            set {
            }
        }
        
        public bool numberOfItemsFieldSpecified = false;
        
        private long inactiveItemCountField;
        
        /// <summary>
        /// Long XML attribute under ProtoMember 2581905, one of only two ids in the case 5 bucket,
        /// the other being lastRFCUploadTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2581905L)]
        public long inactiveItemCount {
            get {
                return this.inactiveItemCountField;
            }
            set {
                this.inactiveItemCountField = value;
                this.inactiveItemCountFieldSpecified = true;
            }
        }
        
        public bool isinactiveItemCountSet {
            get {
                return this.inactiveItemCountFieldSpecified;
            }
            set {
            }
        }
        
        public bool inactiveItemCountFieldSpecified = false;
        
        private bool associatedField;
        
        /// <summary>
        /// Boolean XML attribute under ProtoMember 7460102 (case 2); reads false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7460102L)]
        public bool associated {
            get {
                return this.associatedField;
            }
            set {
                this.associatedField = value;
                this.associatedFieldSpecified = true;
            }
        }
        
        public bool isassociatedSet {
            get {
                return this.associatedFieldSpecified;
            }
            set {
            }
        }
        
        public bool associatedFieldSpecified = false;
        
        private CloudAppGoogleWorkspaceUserInfo googleUserInfoField;
        
        /// <summary>
        /// Nested object element under ProtoMember 352370 (case 0) with Text "Google Workspace User
        /// Info" and LocaleMsg id 39977630. When null, getFieldValue returns a new empty
        /// CloudAppGoogleWorkspaceUserInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Google Workspace User Info")]
        [XmlManagedMsg.LocaleMsg(messageId=39977630L)]
        [XmlManagedMsg.ProtoMember(352370L)]
        public CloudAppGoogleWorkspaceUserInfo googleUserInfo {
            get {
                return this.googleUserInfoField;
            }
            set {
                this.googleUserInfoField = value;
                this.googleUserInfoFieldSpecified = true;
            }
        }
        
        public bool isgoogleUserInfoSet {
            get {
                return this.googleUserInfoFieldSpecified;
            }
            set {
            }
        }
        
        public bool googleUserInfoFieldSpecified = false;
        
        private CvEntitiesMsg.CVDate lastTrueUpTimeField;
        
        /// <summary>
        /// CVDate element under ProtoMember 5519980 (case 0); the last of the five case 0 ids that
        /// getFieldValue tests.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5519980L)]
        public CvEntitiesMsg.CVDate lastTrueUpTime {
            get {
                return this.lastTrueUpTimeField;
            }
            set {
                this.lastTrueUpTimeField = value;
                this.lastTrueUpTimeFieldSpecified = true;
            }
        }
        
        public bool islastTrueUpTimeSet {
            get {
                return this.lastTrueUpTimeFieldSpecified;
            }
            set {
            }
        }
        
        public bool lastTrueUpTimeFieldSpecified = false;
        
        private CvEntitiesMsg.UserEntity userField;
        
        /// <summary>
        /// UserEntity element under ProtoMember 3599307 (case 7) with Text "User" and LocaleMsg id
        /// 39977627. A null reference comes back from getFieldValue as a new UserEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="User")]
        [XmlManagedMsg.LocaleMsg(messageId=39977627L)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// May be true while user is null, after an explicit null assignment; getFieldValue still
        /// answers false for id 3599307 in that state.
        /// </summary>
        public bool userFieldSpecified = false;
        
        private int commonFlagsField;
        
        /// <summary>
        /// Int XML attribute under ProtoMember 14831452 (case 2); stored and returned whole, with
        /// no bit handling in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14831452L)]
        public int commonFlags {
            get {
                return this.commonFlagsField;
            }
            set {
                this.commonFlagsField = value;
                this.commonFlagsFieldSpecified = true;
            }
        }
        
        public bool iscommonFlagsSet {
            get {
                return this.commonFlagsFieldSpecified;
            }
            set {
            }
        }
        
        public bool commonFlagsFieldSpecified = false;
        
        private CvEntitiesMsg.CVDate lastRFCUploadTimeField;
        
        /// <summary>
        /// CVDate element under ProtoMember 12169095 (case 5); null reads back as a new CVDate with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12169095L)]
        public CvEntitiesMsg.CVDate lastRFCUploadTime {
            get {
                return this.lastRFCUploadTimeField;
            }
            set {
                this.lastRFCUploadTimeField = value;
                this.lastRFCUploadTimeFieldSpecified = true;
            }
        }
        
        public bool islastRFCUploadTimeSet {
            get {
                return this.lastRFCUploadTimeFieldSpecified;
            }
            set {
            }
        }
        
        public bool lastRFCUploadTimeFieldSpecified = false;
        
        private List<SharePointItem> EVGui_SharePointItemField;
        
        /// <summary>
        /// List of SharePointItem written as repeated EVGui_SharePointItem elements under
        /// ProtoMember 2506201 (case 1); getElementInstance returns a new SharePointItem for this
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("EVGui_SharePointItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2506201L)]
        [XmlManagedMsg.List("IdaMsg.SharePointItem")]
        public List<SharePointItem> EVGui_SharePointItem {
            get {
                return this.EVGui_SharePointItemField;
            }
            set {
                this.EVGui_SharePointItemField = value;
                this.EVGui_SharePointItemFieldSpecified = true;
            }
        }
        
        public bool isEVGui_SharePointItemSet {
            get {
                return this.EVGui_SharePointItemFieldSpecified;
            }
            set {
            }
        }
        
        public bool EVGui_SharePointItemFieldSpecified = false;
        
        private long inactiveItemSizeField;
        
        /// <summary>
        /// Long XML attribute under ProtoMember 13119, the smallest id in the class; 13119 % 10 =
        /// 9, so it is the third test in each case 9 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13119L)]
        public long inactiveItemSize {
            get {
                return this.inactiveItemSizeField;
            }
            set {
                this.inactiveItemSizeField = value;
                this.inactiveItemSizeFieldSpecified = true;
            }
        }
        
        public bool isinactiveItemSizeSet {
            get {
                return this.inactiveItemSizeFieldSpecified;
            }
            set {
            }
        }
        
        public bool inactiveItemSizeFieldSpecified = false;
        
        /// <summary>
        /// Describes this class to the XmlManagedMsg layer by class name, namespace and class id; a
        /// new Cdef is built on each call, and its id must equal the ProtoClass value on the class
        /// and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudAppUserInfo", "IdaMsg", 373661445);
        }
        
        /// <summary>
        /// Reads one field by id: fieldValue receives the current value, boxed for value types, and
        /// the return value is that field's Specified flag rather than whether fieldValue is
        /// meaningful. Ids matched in no bucket fall through to base.getFieldValue, so inherited
        /// fields are reachable through the same call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // fieldId % 10 only narrows the search; the exact comparison inside decides. For
            // example 5510494 % 10 = 4 selects case 4. A negative id gives a negative remainder in
            // C#, which matches no case and goes straight to the base call.
            switch ((fieldId % 10)) {
                case 0:
                    // Some literals carry an L suffix and some don't; the L ones just widen
                    // fieldId to long for the comparison, which never changes which id matches.
                    if ((fieldId == 10485710)) {
                        fieldValue = this.accountSize;
                        return this.accountSizeFieldSpecified;
                    }
                    if ((fieldId == 6104190L)) {
                        // Object-typed fields are null-checked: a null reference yields a new
                        // empty instance and false regardless of the flag, so callers never get
                        // null for these ids. The placeholder isn't stored, so msTeamsInfo itself
                        // stays null.
                        if ((this.msTeamsInfo == null)) {
                            fieldValue = new CloudAppMSTeamsInfo();
                            return false;
                        }
                        // A present object is returned by reference, so changes the caller makes
                        // to it change this instance.
                        fieldValue = this.msTeamsInfo;
                        return this.msTeamsInfoFieldSpecified;
                    }
                    if ((fieldId == 4053460L)) {
                        // For lists the placeholder is a new empty List, again returned with false
                        // and not stored in groups.
                        if ((this.groups == null)) {
                            fieldValue = new List<CloudAppGroupInfo>();
                            return false;
                        }
                        // The live list is handed out, not a copy, so items a caller adds through
                        // fieldValue land in this object's groups.
                        fieldValue = this.groups;
                        return this.groupsFieldSpecified;
                    }
                    if ((fieldId == 352370L)) {
                        if ((this.googleUserInfo == null)) {
                            fieldValue = new CloudAppGoogleWorkspaceUserInfo();
                            return false;
                        }
                        fieldValue = this.googleUserInfo;
                        return this.googleUserInfoFieldSpecified;
                    }
                    if ((fieldId == 5519980L)) {
                        if ((this.lastTrueUpTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.lastTrueUpTime;
                        return this.lastTrueUpTimeFieldSpecified;
                    }
                    // break sends ids that end in 0 but match none of the five tests to the base
                    // call at the end, instead of returning false here.
                    break;
                case 1:
                    // Strings are returned without a null check, so an assigned null comes back as
                    // null with a true result.
                    if ((fieldId == 2872941L)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if ((fieldId == 255771L)) {
                        if ((this.lastCleanupTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.lastCleanupTime;
                        return this.lastCleanupTimeFieldSpecified;
                    }
                    // Worked example: 11781011 % 10 = 1, so this test runs after the displayName
                    // and lastCleanupTime tests fail; fieldValue receives the boxed long and
                    // totalItemsCountFieldSpecified is returned.
                    if ((fieldId == 11781011)) {
                        fieldValue = this.totalItemsCount;
                        return this.totalItemsCountFieldSpecified;
                    }
                    if ((fieldId == 5954811L)) {
                        fieldValue = this.aliasName;
                        return this.aliasNameFieldSpecified;
                    }
                    // The enum is boxed as SharePointItemClassification, not as an int, so a
                    // caller reading fieldValue must unbox to that type.
                    if ((fieldId == 10213881L)) {
                        fieldValue = this.ItemClassification;
                        return this.ItemClassificationFieldSpecified;
                    }
                    if ((fieldId == 8606881L)) {
                        fieldValue = this.lastAttemptJobId;
                        return this.lastAttemptJobIdFieldSpecified;
                    }
                    if ((fieldId == 7563861L)) {
                        if ((this.categoryMatches == null)) {
                            fieldValue = new List<CloudAppCategoryMatch>();
                            return false;
                        }
                        fieldValue = this.categoryMatches;
                        return this.categoryMatchesFieldSpecified;
                    }
                    // Same list rule as categoryMatches: null gives a new empty
                    // List<SharePointItem> and false.
                    if ((fieldId == 2506201L)) {
                        if ((this.EVGui_SharePointItem == null)) {
                            fieldValue = new List<SharePointItem>();
                            return false;
                        }
                        fieldValue = this.EVGui_SharePointItem;
                        return this.EVGui_SharePointItemFieldSpecified;
                    }
                    break;
                // Case 2 mixes two CVDate fields with long, bool and int fields; only the two
                // dates are null-checked.
                case 2:
                    if ((fieldId == 14640852L)) {
                        if ((this.categoryUpdateTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.categoryUpdateTime;
                        return this.categoryUpdateTimeFieldSpecified;
                    }
                    if ((fieldId == 5622532L)) {
                        if ((this.initialCreated == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.initialCreated;
                        return this.initialCreatedFieldSpecified;
                    }
                    if ((fieldId == 14057462L)) {
                        fieldValue = this.ciItemCount;
                        return this.ciItemCountFieldSpecified;
                    }
                    if ((fieldId == 9838752)) {
                        fieldValue = this.numberOfItems;
                        return this.numberOfItemsFieldSpecified;
                    }
                    if ((fieldId == 7460102)) {
                        fieldValue = this.associated;
                        return this.associatedFieldSpecified;
                    }
                    if ((fieldId == 14831452)) {
                        fieldValue = this.commonFlags;
                        return this.commonFlagsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3367543)) {
                        fieldValue = this.lastAttemptfailureReason;
                        return this.lastAttemptfailureReasonFieldSpecified;
                    }
                    if ((fieldId == 9853723L)) {
                        fieldValue = this.lastAttemptfailedCount;
                        return this.lastAttemptfailedCountFieldSpecified;
                    }
                    if ((fieldId == 3296743)) {
                        fieldValue = this.categoryNumber;
                        return this.categoryNumberFieldSpecified;
                    }
                    if ((fieldId == 5243593)) {
                        if ((this.modified == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }
                    if ((fieldId == 9011753L)) {
                        fieldValue = this.lastAttemptStatus;
                        return this.lastAttemptStatusFieldSpecified;
                    }
                    if ((fieldId == 10590163)) {
                        fieldValue = this.ParentWebGuid;
                        return this.ParentWebGuidFieldSpecified;
                    }
                    break;
                // Case 4 holds six ids: two scalars first, then three CVDate fields that get
                // placeholders when null, then smtpAddress.
                case 4:
                    if ((fieldId == 55744L)) {
                        fieldValue = this.xmlGeneric;
                        return this.xmlGenericFieldSpecified;
                    }
                    if ((fieldId == 5510494L)) {
                        fieldValue = this.isSuperAdmin;
                        return this.isSuperAdminFieldSpecified;
                    }
                    if ((fieldId == 14100164L)) {
                        if ((this.lastAttemptTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.lastAttemptTime;
                        return this.lastAttemptTimeFieldSpecified;
                    }
                    if ((fieldId == 1346184L)) {
                        if ((this.IdxCollectionTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.IdxCollectionTime;
                        return this.IdxCollectionTimeFieldSpecified;
                    }
                    if ((fieldId == 1547824L)) {
                        if ((this.markedForIndexDeletionTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.markedForIndexDeletionTime;
                        return this.markedForIndexDeletionTimeFieldSpecified;
                    }
                    if ((fieldId == 5740734)) {
                        fieldValue = this.smtpAddress;
                        return this.smtpAddressFieldSpecified;
                    }
                    break;
                // Only two ids end in 5, so this bucket has just two tests.
                case 5:
                    if ((fieldId == 2581905)) {
                        fieldValue = this.inactiveItemCount;
                        return this.inactiveItemCountFieldSpecified;
                    }
                    if ((fieldId == 12169095L)) {
                        if ((this.lastRFCUploadTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.lastRFCUploadTime;
                        return this.lastRFCUploadTimeFieldSpecified;
                    }
                    break;
                // Of the four ids ending in 6, created is the only object-typed one and so the
                // only one with a null check.
                case 6:
                    if ((fieldId == 8488346)) {
                        fieldValue = this.hasOneDriveQuota;
                        return this.hasOneDriveQuotaFieldSpecified;
                    }
                    if ((fieldId == 3426896L)) {
                        fieldValue = this.licensingStatus;
                        return this.licensingStatusFieldSpecified;
                    }
                    if ((fieldId == 5144296L)) {
                        if ((this.created == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    if ((fieldId == 8145036L)) {
                        fieldValue = this.isAutoDiscoveredUser;
                        return this.isAutoDiscoveredUserFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3128557)) {
                        fieldValue = this.itemType;
                        return this.itemTypeFieldSpecified;
                    }
                    if ((fieldId == 7440167L)) {
                        if ((this.lastBackupJobRanTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.lastBackupJobRanTime;
                        return this.lastBackupJobRanTimeFieldSpecified;
                    }
                    if ((fieldId == 7848027)) {
                        fieldValue = this.BackupSetId;
                        return this.BackupSetIdFieldSpecified;
                    }
                    // A null user yields a new CvEntitiesMsg.UserEntity and false, leaving the
                    // field itself null.
                    if ((fieldId == 3599307L)) {
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7199338L)) {
                        if ((this.categoryQuery == null)) {
                            fieldValue = new CloudAppCategoryQuery();
                            return false;
                        }
                        fieldValue = this.categoryQuery;
                        return this.categoryQueryFieldSpecified;
                    }
                    if ((fieldId == 4091428L)) {
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                    }
                    break;
                // Case 9: lastCITime is null-checked, while totalBackupSize and inactiveItemSize
                // are longs returned directly with their flags.
                case 9:
                    if ((fieldId == 15005289L)) {
                        if ((this.lastCITime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.lastCITime;
                        return this.lastCITimeFieldSpecified;
                    }
                    if ((fieldId == 15043399)) {
                        fieldValue = this.totalBackupSize;
                        return this.totalBackupSizeFieldSpecified;
                    }
                    if ((fieldId == 13119)) {
                        fieldValue = this.inactiveItemSize;
                        return this.inactiveItemSizeFieldSpecified;
                    }
                    break;
            }
            // Reached after any bucket's break or when no case matched; the base class decides for
            // its own ids and for unknown ones.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through its property, so a successful write also raises that
        /// field's Specified flag. The object is cast to the property type: reference types accept
        /// null, storing null while marking the field set, but value types need a boxed value of
        /// exactly that type; null there throws NullReferenceException and a boxed int for a long
        /// field throws InvalidCastException. Ids not found here go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit bucketing as getFieldValue, so a new field must be added to the
            // matching case in both methods.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10485710L)) {
                        // Routing through accountSize rather than accountSizeField is what raises
                        // accountSizeFieldSpecified.
                        this.accountSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6104190)) {
                        this.msTeamsInfo = ((CloudAppMSTeamsInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4053460)) {
                        // The list object is stored as given, not copied, so the caller and this
                        // instance share it afterwards.
                        this.groups = ((List<CloudAppGroupInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 352370)) {
                        this.googleUserInfo = ((CloudAppGoogleWorkspaceUserInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5519980)) {
                        this.lastTrueUpTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    // Unmatched ids ending in 0 break out to the base call instead of being
                    // ignored.
                    break;
                case 1:
                    if ((fieldId == 2872941L)) {
                        // A string field accepts null, which is stored and flagged as set; any
                        // non-string object throws InvalidCastException.
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 255771)) {
                        this.lastCleanupTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11781011L)) {
                        this.totalItemsCount = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5954811)) {
                        this.aliasName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10213881L)) {
                        // Casting the object to SharePointItemClassification accepts a boxed value
                        // of that enum.
                        this.ItemClassification = ((SharePointItemClassification)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8606881)) {
                        this.lastAttemptJobId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7563861)) {
                        this.categoryMatches = ((List<CloudAppCategoryMatch>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2506201)) {
                        this.EVGui_SharePointItem = ((List<SharePointItem>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14640852L)) {
                        this.categoryUpdateTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5622532)) {
                        this.initialCreated = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14057462L)) {
                        this.ciItemCount = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9838752L)) {
                        this.numberOfItems = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7460102)) {
                        // A bool field needs a boxed bool; passing (object)1, for example, throws
                        // InvalidCastException.
                        this.associated = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14831452L)) {
                        this.commonFlags = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3367543L)) {
                        this.lastAttemptfailureReason = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9853723)) {
                        this.lastAttemptfailedCount = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3296743)) {
                        this.categoryNumber = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5243593)) {
                        this.modified = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9011753L)) {
                        this.lastAttemptStatus = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10590163L)) {
                        this.ParentWebGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 55744)) {
                        this.xmlGeneric = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5510494)) {
                        this.isSuperAdmin = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14100164)) {
                        this.lastAttemptTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1346184)) {
                        this.IdxCollectionTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1547824L)) {
                        this.markedForIndexDeletionTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5740734)) {
                        this.smtpAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2581905)) {
                        this.inactiveItemCount = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12169095)) {
                        this.lastRFCUploadTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8488346L)) {
                        this.hasOneDriveQuota = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3426896)) {
                        this.licensingStatus = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5144296)) {
                        this.created = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8145036)) {
                        this.isAutoDiscoveredUser = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3128557L)) {
                        this.itemType = ((SharePointItemType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7440167L)) {
                        this.lastBackupJobRanTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7848027)) {
                        this.BackupSetId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3599307L)) {
                        // A null here stores null in user and raises userFieldSpecified; a later
                        // getFieldValue for 3599307 then returns a placeholder with false.
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7199338L)) {
                        this.categoryQuery = ((CloudAppCategoryQuery)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4091428L)) {
                        this.planId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15005289L)) {
                        this.lastCITime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15043399)) {
                        this.totalBackupSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13119)) {
                        this.inactiveItemSize = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for ids that no case returned on, handing them to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the switch is empty and every call goes straight
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh, empty item for the list fields so it can be filled and appended:
        /// CloudAppGroupInfo for 4053460, CloudAppCategoryMatch for 7563861 and SharePointItem for
        /// 2506201. Every other id, whether scalar, nested object or unknown, gets null here
        /// without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4053460)) {
                        return new CloudAppGroupInfo();
                    }
                    break;
                case 1:
                    if ((fieldId == 7563861)) {
                        return new CloudAppCategoryMatch();
                    }
                    if ((fieldId == 2506201L)) {
                        return new SharePointItem();
                    }
                    break;
            }
            return null;
        }
		
		/// <summary>
		/// With no map fields in this class the switch is empty, so every id returns null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// As with getMapKeyInstance, there are no map fields, so null comes back for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string comparison, so
        /// "DisplayName" does not match displayName and goes to the base instead. Each number here
        /// must equal the ProtoMember value on that property and the id tested in the other
        /// overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "xmlGeneric":
                    return 55744;
                case "itemType":
                    return 3128557;
                case "lastAttemptfailureReason":
                    return 3367543;
                case "displayName":
                    return 2872941;
                case "categoryQuery":
                    return 7199338;
                case "isSuperAdmin":
                    return 5510494;
                case "categoryUpdateTime":
                    return 14640852;
                case "lastAttemptfailedCount":
                    return 9853723;
                case "lastCITime":
                    return 15005289;
                case "accountSize":
                    return 10485710;
                case "initialCreated":
                    return 5622532;
                case "lastAttemptTime":
                    return 14100164;
                case "categoryNumber":
                    return 3296743;
                case "lastBackupJobRanTime":
                    return 7440167;
                case "lastCleanupTime":
                    return 255771;
                case "modified":
                    return 5243593;
                case "planId":
                    return 4091428;
                case "hasOneDriveQuota":
                    return 8488346;
                case "IdxCollectionTime":
                    return 1346184;
                case "lastAttemptStatus":
                    return 9011753;
                case "ciItemCount":
                    return 14057462;
                case "totalItemsCount":
                    return 11781011;
                case "aliasName":
                    return 5954811;
                case "ItemClassification":
                    return 10213881;
                case "lastAttemptJobId":
                    return 8606881;
                case "totalBackupSize":
                    return 15043399;
                case "msTeamsInfo":
                    return 6104190;
                case "licensingStatus":
                    return 3426896;
                case "created":
                    return 5144296;
                case "categoryMatches":
                    return 7563861;
                case "markedForIndexDeletionTime":
                    return 1547824;
                case "smtpAddress":
                    return 5740734;
                case "groups":
                    return 4053460;
                case "BackupSetId":
                    return 7848027;
                case "isAutoDiscoveredUser":
                    return 8145036;
                case "ParentWebGuid":
                    return 10590163;
                case "numberOfItems":
                    return 9838752;
                case "inactiveItemCount":
                    return 2581905;
                case "associated":
                    return 7460102;
                case "googleUserInfo":
                    return 352370;
                case "lastTrueUpTime":
                    return 5519980;
                case "user":
                    return 3599307;
                case "commonFlags":
                    return 14831452;
                case "lastRFCUploadTime":
                    return 12169095;
                case "EVGui_SharePointItem":
                    return 2506201;
                case "inactiveItemSize":
                    return 13119;
            }
            // Names not listed here, including null, which matches no case, are resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for one id with the same name, type code and flags as the matching
        /// getAllFields entry. The type code follows the property type: string_, longlong_ for
        /// long, int_, boolean_, enum_ for the two enums, and class_ for nested objects, dates and
        /// lists. Of the two trailing booleans, the first is true only for the three List
        /// properties and the second only for the two enum properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10485710)) {
                        return new XmlManagedMsg.Fdef("accountSize", PrimitiveType.longlong_, 10485710, false, false);
                    }
                    if ((fieldId == 6104190)) {
                        return new XmlManagedMsg.Fdef("msTeamsInfo", PrimitiveType.class_, 6104190, false, false);
                    }
                    if ((fieldId == 4053460)) {
                        // The first trailing flag is true for groups, as it is for categoryMatches
                        // and EVGui_SharePointItem.
                        return new XmlManagedMsg.Fdef("groups", PrimitiveType.class_, 4053460, true, false);
                    }
                    if ((fieldId == 352370)) {
                        return new XmlManagedMsg.Fdef("googleUserInfo", PrimitiveType.class_, 352370, false, false);
                    }
                    if ((fieldId == 5519980)) {
                        return new XmlManagedMsg.Fdef("lastTrueUpTime", PrimitiveType.class_, 5519980, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941L)) {
                        return new XmlManagedMsg.Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
                    }
                    if ((fieldId == 255771)) {
                        return new XmlManagedMsg.Fdef("lastCleanupTime", PrimitiveType.class_, 255771, false, false);
                    }
                    if ((fieldId == 11781011)) {
                        return new XmlManagedMsg.Fdef("totalItemsCount", PrimitiveType.longlong_, 11781011, false, false);
                    }
                    if ((fieldId == 5954811L)) {
                        return new XmlManagedMsg.Fdef("aliasName", PrimitiveType.string_, 5954811, false, false);
                    }
                    if ((fieldId == 10213881L)) {
                        // The second trailing flag is true here and for itemType only.
                        return new XmlManagedMsg.Fdef("ItemClassification", PrimitiveType.enum_, 10213881, false, true);
                    }
                    if ((fieldId == 8606881)) {
                        return new XmlManagedMsg.Fdef("lastAttemptJobId", PrimitiveType.int_, 8606881, false, false);
                    }
                    if ((fieldId == 7563861L)) {
                        return new XmlManagedMsg.Fdef("categoryMatches", PrimitiveType.class_, 7563861, true, false);
                    }
                    if ((fieldId == 2506201L)) {
                        return new XmlManagedMsg.Fdef("EVGui_SharePointItem", PrimitiveType.class_, 2506201, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14640852)) {
                        return new XmlManagedMsg.Fdef("categoryUpdateTime", PrimitiveType.class_, 14640852, false, false);
                    }
                    if ((fieldId == 5622532)) {
                        return new XmlManagedMsg.Fdef("initialCreated", PrimitiveType.class_, 5622532, false, false);
                    }
                    if ((fieldId == 14057462)) {
                        return new XmlManagedMsg.Fdef("ciItemCount", PrimitiveType.longlong_, 14057462, false, false);
                    }
                    if ((fieldId == 9838752)) {
                        return new XmlManagedMsg.Fdef("numberOfItems", PrimitiveType.longlong_, 9838752, false, false);
                    }
                    if ((fieldId == 7460102)) {
                        return new XmlManagedMsg.Fdef("associated", PrimitiveType.boolean_, 7460102, false, false);
                    }
                    if ((fieldId == 14831452)) {
                        return new XmlManagedMsg.Fdef("commonFlags", PrimitiveType.int_, 14831452, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3367543)) {
                        return new XmlManagedMsg.Fdef("lastAttemptfailureReason", PrimitiveType.string_, 3367543, false, false);
                    }
                    if ((fieldId == 9853723)) {
                        return new XmlManagedMsg.Fdef("lastAttemptfailedCount", PrimitiveType.longlong_, 9853723, false, false);
                    }
                    if ((fieldId == 3296743)) {
                        return new XmlManagedMsg.Fdef("categoryNumber", PrimitiveType.int_, 3296743, false, false);
                    }
                    if ((fieldId == 5243593)) {
                        return new XmlManagedMsg.Fdef("modified", PrimitiveType.class_, 5243593, false, false);
                    }
                    if ((fieldId == 9011753L)) {
                        return new XmlManagedMsg.Fdef("lastAttemptStatus", PrimitiveType.int_, 9011753, false, false);
                    }
                    if ((fieldId == 10590163)) {
                        return new XmlManagedMsg.Fdef("ParentWebGuid", PrimitiveType.string_, 10590163, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 55744L)) {
                        return new XmlManagedMsg.Fdef("xmlGeneric", PrimitiveType.string_, 55744, false, false);
                    }
                    if ((fieldId == 5510494)) {
                        return new XmlManagedMsg.Fdef("isSuperAdmin", PrimitiveType.boolean_, 5510494, false, false);
                    }
                    if ((fieldId == 14100164L)) {
                        return new XmlManagedMsg.Fdef("lastAttemptTime", PrimitiveType.class_, 14100164, false, false);
                    }
                    if ((fieldId == 1346184)) {
                        return new XmlManagedMsg.Fdef("IdxCollectionTime", PrimitiveType.class_, 1346184, false, false);
                    }
                    if ((fieldId == 1547824L)) {
                        return new XmlManagedMsg.Fdef("markedForIndexDeletionTime", PrimitiveType.class_, 1547824, false, false);
                    }
                    if ((fieldId == 5740734)) {
                        return new XmlManagedMsg.Fdef("smtpAddress", PrimitiveType.string_, 5740734, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2581905L)) {
                        return new XmlManagedMsg.Fdef("inactiveItemCount", PrimitiveType.longlong_, 2581905, false, false);
                    }
                    if ((fieldId == 12169095L)) {
                        return new XmlManagedMsg.Fdef("lastRFCUploadTime", PrimitiveType.class_, 12169095, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8488346)) {
                        return new XmlManagedMsg.Fdef("hasOneDriveQuota", PrimitiveType.boolean_, 8488346, false, false);
                    }
                    if ((fieldId == 3426896)) {
                        return new XmlManagedMsg.Fdef("licensingStatus", PrimitiveType.int_, 3426896, false, false);
                    }
                    if ((fieldId == 5144296L)) {
                        return new XmlManagedMsg.Fdef("created", PrimitiveType.class_, 5144296, false, false);
                    }
                    if ((fieldId == 8145036)) {
                        return new XmlManagedMsg.Fdef("isAutoDiscoveredUser", PrimitiveType.boolean_, 8145036, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3128557L)) {
                        return new XmlManagedMsg.Fdef("itemType", PrimitiveType.enum_, 3128557, false, true);
                    }
                    if ((fieldId == 7440167L)) {
                        return new XmlManagedMsg.Fdef("lastBackupJobRanTime", PrimitiveType.class_, 7440167, false, false);
                    }
                    if ((fieldId == 7848027)) {
                        return new XmlManagedMsg.Fdef("BackupSetId", PrimitiveType.int_, 7848027, false, false);
                    }
                    if ((fieldId == 3599307L)) {
                        return new XmlManagedMsg.Fdef("user", PrimitiveType.class_, 3599307, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7199338L)) {
                        return new XmlManagedMsg.Fdef("categoryQuery", PrimitiveType.class_, 7199338, false, false);
                    }
                    if ((fieldId == 4091428L)) {
                        return new XmlManagedMsg.Fdef("planId", PrimitiveType.int_, 4091428, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15005289L)) {
                        return new XmlManagedMsg.Fdef("lastCITime", PrimitiveType.class_, 15005289, false, false);
                    }
                    if ((fieldId == 15043399)) {
                        return new XmlManagedMsg.Fdef("totalBackupSize", PrimitiveType.longlong_, 15043399, false, false);
                    }
                    if ((fieldId == 13119)) {
                        return new XmlManagedMsg.Fdef("inactiveItemSize", PrimitiveType.longlong_, 13119, false, false);
                    }
                    break;
            }
            // Ids not described here are left to the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one Fdef per property of this class, so
        /// the result covers inherited and local fields. The appended order puts every scalar-typed
        /// field first and the class_-typed ones after, rather than following declaration order.
        /// Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base call is appended to and returned; no new list is
            // created here.
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("xmlGeneric", PrimitiveType.string_, 55744, false, false));
			list.Add(new XmlManagedMsg.Fdef("itemType", PrimitiveType.enum_, 3128557, false, true));
			list.Add(new XmlManagedMsg.Fdef("lastAttemptfailureReason", PrimitiveType.string_, 3367543, false, false));
			list.Add(new XmlManagedMsg.Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
			list.Add(new XmlManagedMsg.Fdef("isSuperAdmin", PrimitiveType.boolean_, 5510494, false, false));
			list.Add(new XmlManagedMsg.Fdef("lastAttemptfailedCount", PrimitiveType.longlong_, 9853723, false, false));
			list.Add(new XmlManagedMsg.Fdef("accountSize", PrimitiveType.longlong_, 10485710, false, false));
			list.Add(new XmlManagedMsg.Fdef("categoryNumber", PrimitiveType.int_, 3296743, false, false));
			list.Add(new XmlManagedMsg.Fdef("planId", PrimitiveType.int_, 4091428, false, false));
			list.Add(new XmlManagedMsg.Fdef("hasOneDriveQuota", PrimitiveType.boolean_, 8488346, false, false));
			list.Add(new XmlManagedMsg.Fdef("lastAttemptStatus", PrimitiveType.int_, 9011753, false, false));
			list.Add(new XmlManagedMsg.Fdef("ciItemCount", PrimitiveType.longlong_, 14057462, false, false));
			list.Add(new XmlManagedMsg.Fdef("totalItemsCount", PrimitiveType.longlong_, 11781011, false, false));
			list.Add(new XmlManagedMsg.Fdef("aliasName", PrimitiveType.string_, 5954811, false, false));
			list.Add(new XmlManagedMsg.Fdef("ItemClassification", PrimitiveType.enum_, 10213881, false, true));
			list.Add(new XmlManagedMsg.Fdef("lastAttemptJobId", PrimitiveType.int_, 8606881, false, false));
			list.Add(new XmlManagedMsg.Fdef("totalBackupSize", PrimitiveType.longlong_, 15043399, false, false));
			list.Add(new XmlManagedMsg.Fdef("licensingStatus", PrimitiveType.int_, 3426896, false, false));
			list.Add(new XmlManagedMsg.Fdef("smtpAddress", PrimitiveType.string_, 5740734, false, false));
			list.Add(new XmlManagedMsg.Fdef("BackupSetId", PrimitiveType.int_, 7848027, false, false));
			list.Add(new XmlManagedMsg.Fdef("isAutoDiscoveredUser", PrimitiveType.boolean_, 8145036, false, false));
			list.Add(new XmlManagedMsg.Fdef("ParentWebGuid", PrimitiveType.string_, 10590163, false, false));
			list.Add(new XmlManagedMsg.Fdef("numberOfItems", PrimitiveType.longlong_, 9838752, false, false));
			list.Add(new XmlManagedMsg.Fdef("inactiveItemCount", PrimitiveType.longlong_, 2581905, false, false));
			list.Add(new XmlManagedMsg.Fdef("associated", PrimitiveType.boolean_, 7460102, false, false));
			list.Add(new XmlManagedMsg.Fdef("commonFlags", PrimitiveType.int_, 14831452, false, false));
			list.Add(new XmlManagedMsg.Fdef("inactiveItemSize", PrimitiveType.longlong_, 13119, false, false));
			// From this entry to the end, every appended Fdef is class_-typed, with the three list
			// properties marked by a true first flag.
			list.Add(new XmlManagedMsg.Fdef("categoryQuery", PrimitiveType.class_, 7199338, false, false));
			list.Add(new XmlManagedMsg.Fdef("categoryUpdateTime", PrimitiveType.class_, 14640852, false, false));
			list.Add(new XmlManagedMsg.Fdef("lastCITime", PrimitiveType.class_, 15005289, false, false));
			list.Add(new XmlManagedMsg.Fdef("initialCreated", PrimitiveType.class_, 5622532, false, false));
			list.Add(new XmlManagedMsg.Fdef("lastAttemptTime", PrimitiveType.class_, 14100164, false, false));
			list.Add(new XmlManagedMsg.Fdef("lastBackupJobRanTime", PrimitiveType.class_, 7440167, false, false));
			list.Add(new XmlManagedMsg.Fdef("lastCleanupTime", PrimitiveType.class_, 255771, false, false));
			list.Add(new XmlManagedMsg.Fdef("modified", PrimitiveType.class_, 5243593, false, false));
			list.Add(new XmlManagedMsg.Fdef("IdxCollectionTime", PrimitiveType.class_, 1346184, false, false));
			list.Add(new XmlManagedMsg.Fdef("msTeamsInfo", PrimitiveType.class_, 6104190, false, false));
			list.Add(new XmlManagedMsg.Fdef("created", PrimitiveType.class_, 5144296, false, false));
			list.Add(new XmlManagedMsg.Fdef("categoryMatches", PrimitiveType.class_, 7563861, true, false));
			list.Add(new XmlManagedMsg.Fdef("markedForIndexDeletionTime", PrimitiveType.class_, 1547824, false, false));
			list.Add(new XmlManagedMsg.Fdef("groups", PrimitiveType.class_, 4053460, true, false));
			list.Add(new XmlManagedMsg.Fdef("googleUserInfo", PrimitiveType.class_, 352370, false, false));
			list.Add(new XmlManagedMsg.Fdef("lastTrueUpTime", PrimitiveType.class_, 5519980, false, false));
			list.Add(new XmlManagedMsg.Fdef("user", PrimitiveType.class_, 3599307, false, false));
			list.Add(new XmlManagedMsg.Fdef("lastRFCUploadTime", PrimitiveType.class_, 12169095, false, false));
			list.Add(new XmlManagedMsg.Fdef("EVGui_SharePointItem", PrimitiveType.class_, 2506201, true, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds the attribute a property is declared with, keyed by field id and attribute
        /// kind, returning a new attribute object on each call. For a known id, asking for a kind
        /// that property does not carry returns null directly; only ids not listed here reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit bucketing as the other id-keyed overrides, so a new field needs a
            // branch in the matching case here too.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10485710L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10485710L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6104190L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6104190L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Object-typed fields get an XmlElementAttribute with Form
                                // Unqualified and no name, so the element name falls back to the
                                // property name, as in the declaration.
                                System.Xml.Serialization.XmlElementAttribute xmlElemAttr8 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElemAttr8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttr8;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4053460L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4053460L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // List fields keep an explicit element name, here groups, matching
                                // the name given on the property.
                                System.Xml.Serialization.XmlElementAttribute xmlElemAttr10 = new System.Xml.Serialization.XmlElementAttribute("groups");
                                xmlElemAttr10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttr10;
                            // LocaleMsg and Text are answered only for ids whose properties carry
                            // them: groups, googleUserInfo, displayName, smtpAddress,
                            // hasOneDriveQuota, isAutoDiscoveredUser and user.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr.messageId = 39977628;
                                return localeMsgAttr;
                            // The ListAttribute carries the item type name, which matches the type
                            // getElementInstance creates for this id.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppGroupInfo");
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttr3 = new XmlManagedMsg.TextAttribute();
                                textAttr3.text = "CloudApps Groups";
                                return textAttr3;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 352370L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(352370L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElemAttr2 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElemAttr2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttr2;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr2 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr2.messageId = 39977630;
                                return localeMsgAttr2;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttr2 = new XmlManagedMsg.TextAttribute();
                                textAttr2.text = "Google Workspace User Info";
                                return textAttr2;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5519980L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5519980L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElemAttr9 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElemAttr9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttr9;
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    // displayName answers four kinds: ProtoMember, LocaleMsg, Text and
                    // XmlAttributeAttribute.
                    if ((fieldId == 2872941L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2872941L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr4 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr4.messageId = 39977624;
                                return localeMsgAttr4;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttr5 = new XmlManagedMsg.TextAttribute();
                                textAttr5.text = "Display Name";
                                return textAttr5;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 255771L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(255771L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElemAttr20 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElemAttr20.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttr20;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11781011L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11781011L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5954811L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5954811L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10213881L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10213881L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8606881L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8606881L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7563861L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7563861L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElemAttr18 = new System.Xml.Serialization.XmlElementAttribute("categoryMatches");
                                xmlElemAttr18.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttr18;
                            // The ListAttribute for categoryMatches names
                            // IdaMsg.CloudAppCategoryMatch, the type getElementInstance returns
                            // for 7563861.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppCategoryMatch");
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2506201L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2506201L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElemAttr3 = new System.Xml.Serialization.XmlElementAttribute("EVGui_SharePointItem");
                                xmlElemAttr3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttr3;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.SharePointItem");
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14640852L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14640852L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElemAttr4 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElemAttr4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttr4;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5622532L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5622532L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElemAttr12 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElemAttr12.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttr12;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14057462L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14057462L);
                            // Plain scalar fields such as ciItemCount answer only ProtoMember and
                            // XmlAttributeAttribute; asking them for XmlElementAttribute returns
                            // null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9838752)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9838752L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7460102)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7460102L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14831452L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14831452L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3367543)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3367543L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9853723L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9853723L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3296743)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3296743L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5243593)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5243593L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElemAttr18 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElemAttr18.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttr18;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9011753L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9011753L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10590163)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10590163L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 55744L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(55744L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5510494L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5510494L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14100164L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14100164L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElemAttr11 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElemAttr11.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttr11;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1346184L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1346184L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElemAttr5 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElemAttr5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttr5;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1547824L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1547824L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElemAttr9 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElemAttr9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttr9;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5740734)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5740734L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr5 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr5.messageId = 39977625;
                                return localeMsgAttr5;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttr6 = new XmlManagedMsg.TextAttribute();
                                textAttr6.text = "SMTP Address";
                                return textAttr6;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2581905L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2581905L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12169095L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12169095L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElemAttr3 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElemAttr3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttr3;
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8488346L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8488346L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr8 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr8.messageId = 39977629;
                                return localeMsgAttr8;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttr8 = new XmlManagedMsg.TextAttribute();
                                textAttr8.text = "OneDrive Quota Enabled";
                                return textAttr8;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3426896L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3426896L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5144296L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5144296L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElemAttr = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttr;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8145036L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8145036L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr7 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr7.messageId = 39977626;
                                return localeMsgAttr7;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttr7 = new XmlManagedMsg.TextAttribute();
                                textAttr7.text = "Auto Discovered";
                                return textAttr7;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3128557L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3128557L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7440167)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7440167L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElemAttr16 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElemAttr16.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttr16;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7848027)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7848027L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // user and googleUserInfo are the two non-list object fields that also answer
                    // LocaleMsg and Text alongside ProtoMember and XmlElementAttribute.
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3599307L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttr6 = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttr6.messageId = 39977627;
                                return localeMsgAttr6;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElemAttr5 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElemAttr5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttr5;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                                textAttr.text = "User";
                                return textAttr;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7199338L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7199338L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElemAttr4 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElemAttr4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttr4;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4091428L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4091428L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15005289L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15005289L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElemAttr6 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElemAttr6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttr6;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15043399L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15043399L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13119L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13119L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not listed are passed to the base class's getFieldAttribute.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes; the XmlRoot copy repeats the
        /// root name Ida_CloudAppUserInfo, the Namespace setting and IsNullable false from the
        /// class declaration. Any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(373661445L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr42 = new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppUserInfo");
                    xmlRootAttr42.Namespace = "";
                    xmlRootAttr42.IsNullable = false;
                    return xmlRootAttr42;
            }
            return null;
        }
    }
}
