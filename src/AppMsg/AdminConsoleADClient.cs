/*
 * Holds one client record as a message object with twenty-one properties that can be read and
 * written directly or through numeric field ids. Each property pairs a stored value with a private
 * flag that its setter raises, so a value that was assigned can be told apart from a default.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then sort that id by fieldId % 10 and match it exactly, handing any id
 * they do not own to ProcessingInfoBase. getAllFields, getClassDef and getClassAttribute describe
 * the class and its fields for callers that work from metadata rather than from the properties.
 */
using System;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// The class-level attributes set the XML root element name App_AdminConsoleADClient with an
    /// empty namespace, non-nullable, and a ProtoClass id of 515809526. getClassDef and
    /// getClassAttribute build these same values in code, so a change to any of them has to be
    /// repeated in both methods.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(515809526L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AdminConsoleADClient", Namespace = "", IsNullable = false)]
    public class AdminConsoleADClient : ProcessingInfoBase
    {
        /// <summary>
        /// Stored value for isAzureADClient. It stays false until the property setter or
        /// setFieldValue(9665619, ...) assigns it, and only the property accessors touch it
        /// directly.
        /// </summary>
        private bool isAzureADClientField;
        /// <summary>
        /// Raised by the isAzureADClient setter and never lowered by anything in this class.
        /// getFieldValue returns it as its answer to whether the field is set, and
        /// isisAzureADClientSet exposes it. Every other stored value below has a matching
        /// ...FieldSpecified flag that follows the same rule.
        /// </summary>
        private bool isAzureADClientFieldSpecified;
        private bool isConfiguredField;
        private bool isConfiguredFieldSpecified;
        /// <summary>
        /// Declared long and described as longlong_ by getFieldDef and getAllFields. setFieldValue
        /// unboxes it with (long), so the object passed in must be a boxed long: a boxed int such
        /// as (object)5 throws InvalidCastException even though 5 fits.
        /// </summary>
        private long totalBackupSizeField;
        private bool totalBackupSizeFieldSpecified;
        private bool isDeletedClientField;
        private bool isDeletedClientFieldSpecified;
        private bool isPseudoClientField;
        private bool isPseudoClientFieldSpecified;
        /// <summary>
        /// Class-typed field, which can be null even when its flag is true, because the setter
        /// raises the flag for any value including null. getFieldValue checks for null before it
        /// looks at the flag.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subClientEntityField;
        private bool subClientEntityFieldSpecified;
        /// <summary>
        /// sla and backupStatus are the only string fields. Unlike the class-typed fields,
        /// getFieldValue returns them as they are when null, so an unset sla reads back as null
        /// together with false.
        /// </summary>
        private string slaField;
        private bool slaFieldSpecified;
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        private bool storagePolicyFieldSpecified;
        /// <summary>
        /// Same SubClientEntity type as subClientEntity but a separate field with its own id,
        /// 14145019 against 4600302, so the two are stored, flagged and serialized independently.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity linkedPhysicalClientField;
        private bool linkedPhysicalClientFieldSpecified;
        private CvEntitiesMsg.PlanEntity planEntityField;
        private bool planEntityFieldSpecified;
        private bool isDefaultSubclientField;
        private bool isDefaultSubclientFieldSpecified;
        private bool isDefaultBackupSetField;
        private bool isDefaultBackupSetFieldSpecified;
        /// <summary>
        /// The only unsigned field. It is described as ulong_, not longlong_, and setFieldValue
        /// accepts only a boxed ulong for it.
        /// </summary>
        private ulong lastBackupTimeField;
        private bool lastBackupTimeFieldSpecified;
        /// <summary>
        /// Signed 64-bit like totalBackupSize and applicationSize. All three unbox with (long) in
        /// setFieldValue.
        /// </summary>
        private long lastBackupSizeField;
        private bool lastBackupSizeFieldSpecified;
        /// <summary>
        /// Class-typed. When it is null, getFieldValue substitutes a new LastBackupJobInfo and
        /// reports the field as unset.
        /// </summary>
        private AppMsg.LastBackupJobInfo lastBackupJobInfoField;
        private bool lastBackupJobInfoFieldSpecified;
        private AppMsg.AzureADProperties azureADPropertiesField;
        private bool azureADPropertiesFieldSpecified;
        private string backupStatusField;
        private bool backupStatusFieldSpecified;
        private bool isAuditEnabledField;
        private bool isAuditEnabledFieldSpecified;
        /// <summary>
        /// Class-typed and written as a child XML element. getFieldValue hands out this same
        /// reference when it is set, so changes a caller makes to the returned object show up here.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;
        private bool userAccountFieldSpecified;
        private long applicationSizeField;
        private bool applicationSizeFieldSpecified;
        /// <summary>
        /// Last declared field. Its id 1242059 lands in bucket 9 (1242059 % 10 = 9), the busiest
        /// bucket, with five ids.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified;
        /// <summary>
        /// Value fields such as this one carry XmlAttribute, so they are written as attributes on
        /// the root element. Class-typed fields further down carry XmlElement with unqualified form
        /// instead. getFieldAttribute returns the same choice for each field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9665619)]
        public bool isAzureADClient
        {
            // Any assignment marks the field as set, including the default. For example,
            // isAzureADClient = false leaves the value false but changes getFieldValue(9665619,
            // ...) from returning false to returning true.
            set { this.isAzureADClientField = value; this.isAzureADClientFieldSpecified = true; }
            // Returns the stored value whether or not it was ever assigned. Check
            // isisAzureADClientSet to tell an unset false from an assigned false.
            get { return this.isAzureADClientField; }
        }
        /// <summary>
        /// In effect read-only. The getter reports the flag, and the empty setter below discards
        /// anything assigned, so isisAzureADClientSet = false does not unset the field.
        /// </summary>
        public bool isisAzureADClientSet
        {
            set {}
            get { return this.isAzureADClientFieldSpecified; }
        }
        /// <summary>
        /// isConfigured has id 653064, and 653064 % 10 = 4. It is the only field in bucket 4 of the
        /// id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(653064)]
        public bool isConfigured
        {
            // Same setter rule as the other value fields: the flag goes up on the first assignment
            // and stays up after later ones.
            set { this.isConfiguredField = value; this.isConfiguredFieldSpecified = true; }
            get { return this.isConfiguredField; }
        }
        public bool isisConfiguredSet
        {
            set {}
            get { return this.isConfiguredFieldSpecified; }
        }
        /// <summary>
        /// totalBackupSize has id 15043399, bucket 9. Its getFieldValue branch boxes the long, so a
        /// caller must unbox the result as long, not int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15043399)]
        public long totalBackupSize
        {
            set { this.totalBackupSizeField = value; this.totalBackupSizeFieldSpecified = true; }
            get { return this.totalBackupSizeField; }
        }
        public bool istotalBackupSizeSet
        {
            set {}
            get { return this.totalBackupSizeFieldSpecified; }
        }
        /// <summary>
        /// isDeletedClient has id 3747898 and is the only field in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3747898)]
        public bool isDeletedClient
        {
            set { this.isDeletedClientField = value; this.isDeletedClientFieldSpecified = true; }
            get { return this.isDeletedClientField; }
        }
        public bool isisDeletedClientSet
        {
            set {}
            get { return this.isDeletedClientFieldSpecified; }
        }
        /// <summary>
        /// isPseudoClient has id 9768307, bucket 7, which it shares with storagePolicy and
        /// lastBackupSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9768307)]
        public bool isPseudoClient
        {
            set { this.isPseudoClientField = value; this.isPseudoClientFieldSpecified = true; }
            get { return this.isPseudoClientField; }
        }
        public bool isisPseudoClientSet
        {
            set {}
            get { return this.isPseudoClientFieldSpecified; }
        }
        /// <summary>
        /// Class-typed properties use XmlElement with unqualified form, so the object is written as
        /// a child element without a namespace qualifier, not as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4600302)]
        public CvEntitiesMsg.SubClientEntity subClientEntity
        {
            // Assigning null still raises the flag, but getFieldValue tests for null first and
            // then reports the field as unset with a fresh SubClientEntity. After subClientEntity
            // = null, issubClientEntitySet is therefore true while getFieldValue(4600302, ...)
            // returns false.
            set { this.subClientEntityField = value; this.subClientEntityFieldSpecified = true; }
            get { return this.subClientEntityField; }
        }
        public bool issubClientEntitySet
        {
            set {}
            get { return this.subClientEntityFieldSpecified; }
        }
        /// <summary>
        /// sla has id 113960, and 113960 % 10 = 0. It shares bucket 0 with backupStatus, the other
        /// string field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(113960)]
        public string sla
        {
            // A null or empty string still counts as set. After sla = null, getFieldValue(113960,
            // ...) returns null together with true.
            set { this.slaField = value; this.slaFieldSpecified = true; }
            get { return this.slaField; }
        }
        public bool isslaSet
        {
            set {}
            get { return this.slaFieldSpecified; }
        }
        /// <summary>
        /// storagePolicy is class-typed, with id 6802317 in bucket 7. The null check in
        /// getFieldValue replaces a null value with a new StoragePolicyEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6802317)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy
        {
            set { this.storagePolicyField = value; this.storagePolicyFieldSpecified = true; }
            get { return this.storagePolicyField; }
        }
        public bool isstoragePolicySet
        {
            set {}
            get { return this.storagePolicyFieldSpecified; }
        }
        /// <summary>
        /// Shares the SubClientEntity type with subClientEntity. Both ids end in different digits
        /// (9 and 2), so the switches reach them through different buckets.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14145019)]
        public CvEntitiesMsg.SubClientEntity linkedPhysicalClient
        {
            set { this.linkedPhysicalClientField = value; this.linkedPhysicalClientFieldSpecified = true; }
            get { return this.linkedPhysicalClientField; }
        }
        public bool islinkedPhysicalClientSet
        {
            set {}
            get { return this.linkedPhysicalClientFieldSpecified; }
        }
        /// <summary>
        /// planEntity has id 4364396 and is in bucket 6 with isDefaultSubclient and userAccount.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4364396)]
        public CvEntitiesMsg.PlanEntity planEntity
        {
            set { this.planEntityField = value; this.planEntityFieldSpecified = true; }
            get { return this.planEntityField; }
        }
        public bool isplanEntitySet
        {
            set {}
            get { return this.planEntityFieldSpecified; }
        }
        /// <summary>
        /// isDefaultSubclient and isDefaultBackupSet are separate bool fields with ids in buckets 6
        /// and 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12222996)]
        public bool isDefaultSubclient
        {
            set { this.isDefaultSubclientField = value; this.isDefaultSubclientFieldSpecified = true; }
            get { return this.isDefaultSubclientField; }
        }
        public bool isisDefaultSubclientSet
        {
            set {}
            get { return this.isDefaultSubclientFieldSpecified; }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10903369)]
        public bool isDefaultBackupSet
        {
            set { this.isDefaultBackupSetField = value; this.isDefaultBackupSetFieldSpecified = true; }
            get { return this.isDefaultBackupSetField; }
        }
        public bool isisDefaultBackupSetSet
        {
            set {}
            get { return this.isDefaultBackupSetFieldSpecified; }
        }
        /// <summary>
        /// lastBackupTime has id 13252325, bucket 5. It is the only field described as ulong_, and
        /// callers must box and unbox it as ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13252325)]
        public ulong lastBackupTime
        {
            set { this.lastBackupTimeField = value; this.lastBackupTimeFieldSpecified = true; }
            get { return this.lastBackupTimeField; }
        }
        public bool islastBackupTimeSet
        {
            set {}
            get { return this.lastBackupTimeFieldSpecified; }
        }
        /// <summary>
        /// lastBackupSize has id 13222937, bucket 7. Its setFieldValue branch unboxes with (long),
        /// the same as the other sizes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13222937)]
        public long lastBackupSize
        {
            set { this.lastBackupSizeField = value; this.lastBackupSizeFieldSpecified = true; }
            get { return this.lastBackupSizeField; }
        }
        public bool islastBackupSizeSet
        {
            set {}
            get { return this.lastBackupSizeFieldSpecified; }
        }
        /// <summary>
        /// lastBackupJobInfo has id 8573683 and is the only field in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8573683)]
        public AppMsg.LastBackupJobInfo lastBackupJobInfo
        {
            set { this.lastBackupJobInfoField = value; this.lastBackupJobInfoFieldSpecified = true; }
            get { return this.lastBackupJobInfoField; }
        }
        public bool islastBackupJobInfoSet
        {
            set {}
            get { return this.lastBackupJobInfoFieldSpecified; }
        }
        /// <summary>
        /// azureADProperties has id 1549765, bucket 5, between the ulong and long fields that share
        /// that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1549765)]
        public AppMsg.AzureADProperties azureADProperties
        {
            set { this.azureADPropertiesField = value; this.azureADPropertiesFieldSpecified = true; }
            get { return this.azureADPropertiesField; }
        }
        public bool isazureADPropertiesSet
        {
            set {}
            get { return this.azureADPropertiesFieldSpecified; }
        }
        /// <summary>
        /// backupStatus is a plain string attribute, id 8411220, bucket 0. Nothing here checks or
        /// limits which text it holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8411220)]
        public string backupStatus
        {
            set { this.backupStatusField = value; this.backupStatusFieldSpecified = true; }
            get { return this.backupStatusField; }
        }
        public bool isbackupStatusSet
        {
            set {}
            get { return this.backupStatusFieldSpecified; }
        }
        /// <summary>
        /// isAuditEnabled has id 8813872, bucket 2, which it shares with subClientEntity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8813872)]
        public bool isAuditEnabled
        {
            set { this.isAuditEnabledField = value; this.isAuditEnabledFieldSpecified = true; }
            get { return this.isAuditEnabledField; }
        }
        public bool isisAuditEnabledSet
        {
            set {}
            get { return this.isAuditEnabledFieldSpecified; }
        }
        /// <summary>
        /// userAccount is class-typed, id 13986786, bucket 6. getFieldValue replaces a null value
        /// with a new UserPassword and reports it as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13986786)]
        public CommonMsg.UserPassword userAccount
        {
            set { this.userAccountField = value; this.userAccountFieldSpecified = true; }
            get { return this.userAccountField; }
        }
        public bool isuserAccountSet
        {
            set {}
            get { return this.userAccountFieldSpecified; }
        }
        /// <summary>
        /// applicationSize has id 11022705, bucket 5. It is described as longlong_ and unboxed with
        /// (long).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11022705)]
        public long applicationSize
        {
            set { this.applicationSizeField = value; this.applicationSizeFieldSpecified = true; }
            get { return this.applicationSizeField; }
        }
        public bool isapplicationSizeSet
        {
            set {}
            get { return this.applicationSizeFieldSpecified; }
        }
        /// <summary>
        /// client is class-typed, id 1242059. It is written as a child element and handled by the
        /// last branch of bucket 9 in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            set { this.clientField = value; this.clientFieldSpecified = true; }
            get { return this.clientField; }
        }
        public bool isclientSet
        {
            set {}
            get { return this.clientFieldSpecified; }
        }
        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, the namespace AppMsg and
        /// 515809526, the same number as the ProtoClass attribute, so each caller gets its own
        /// object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AdminConsoleADClient", "AppMsg", 515809526);
        }
        /// <summary>
        /// Reports one field through the ref parameter and returns whether it counts as set. The id
        /// is sorted by its last decimal digit and then compared exactly, so only that bucket's ids
        /// are tested. For example, 8573683 % 10 = 3 leads straight to the lastBackupJobInfo test.
        /// Ids with no match, including negative ids whose negative remainder matches no case
        /// label, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Bucket 0 holds the two string fields. Their value is returned even when null,
                // with the flag as the result.
                case 0:
                    if (fieldId == 113960)
                    {
                        fieldValue = this.sla;
                        return this.slaFieldSpecified;
                    }
                    if (fieldId == 8411220)
                    {
                        fieldValue = this.backupStatus;
                        return this.backupStatusFieldSpecified;
                    }
                    break;
                case 2:
                    // subClientEntity is the only class-typed field in bucket 2.
                    if (fieldId == 4600302)
                    {
                        // A null object is reported as unset with a new empty SubClientEntity,
                        // whatever the flag says, so this id never hands back null. Otherwise the
                        // stored reference and its flag are returned.
                        if (this.subClientEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subClientEntity;
                            return this.subClientEntityFieldSpecified;
                        }
                    }
                    if (fieldId == 8813872)
                    {
                        // The bool is boxed into a new object, so changing fieldValue afterwards
                        // does not change isAuditEnabledField. The same holds for every value
                        // field in this method.
                        fieldValue = (object)this.isAuditEnabled;
                        return this.isAuditEnabledFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8573683)
                    {
                        // Same null substitution as subClientEntity: a new LastBackupJobInfo is
                        // returned with false, even after lastBackupJobInfo = null has raised the
                        // flag.
                        if (this.lastBackupJobInfo == null)
                        {
                            fieldValue = new AppMsg.LastBackupJobInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.lastBackupJobInfo;
                            return this.lastBackupJobInfoFieldSpecified;
                        }
                    }
                    break;
                // Bucket 4 has a single id. Any other id ending in 4 skips the test and falls
                // through to the base class.
                case 4:
                    if (fieldId == 653064)
                    {
                        fieldValue = (object)this.isConfigured;
                        return this.isConfiguredFieldSpecified;
                    }
                    break;
                // Bucket 5 mixes three kinds: a ulong, a class-typed field and a long, tested in
                // that order. Because each id is matched exactly, the order only affects how many
                // comparisons run.
                case 5:
                    if (fieldId == 13252325)
                    {
                        // The result is a boxed ulong. Callers must unbox it with (ulong), because
                        // (long) on this object throws InvalidCastException.
                        fieldValue = (object)this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }
                    if (fieldId == 1549765)
                    {
                        // A null azureADProperties is replaced by a new AzureADProperties and
                        // reported as unset.
                        if (this.azureADProperties == null)
                        {
                            fieldValue = new AppMsg.AzureADProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.azureADProperties;
                            return this.azureADPropertiesFieldSpecified;
                        }
                    }
                    if (fieldId == 11022705)
                    {
                        fieldValue = (object)this.applicationSize;
                        return this.applicationSizeFieldSpecified;
                    }
                    break;
                // Bucket 6 holds two class-typed fields and one bool. Each class-typed branch has
                // its own null substitution.
                case 6:
                    if (fieldId == 4364396)
                    {
                        if (this.planEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.planEntity;
                            return this.planEntityFieldSpecified;
                        }
                    }
                    if (fieldId == 12222996)
                    {
                        fieldValue = (object)this.isDefaultSubclient;
                        return this.isDefaultSubclientFieldSpecified;
                    }
                    if (fieldId == 13986786)
                    {
                        // A null userAccount yields a new UserPassword and false. A non-null one
                        // is returned by reference together with its flag.
                        if (this.userAccount == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userAccount;
                            return this.userAccountFieldSpecified;
                        }
                    }
                    break;
                // Bucket 7: isPseudoClient, storagePolicy and lastBackupSize.
                case 7:
                    if (fieldId == 9768307)
                    {
                        fieldValue = (object)this.isPseudoClient;
                        return this.isPseudoClientFieldSpecified;
                    }
                    if (fieldId == 6802317)
                    {
                        // A null storagePolicy is reported as unset with a new
                        // StoragePolicyEntity.
                        if (this.storagePolicy == null)
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storagePolicy;
                            return this.storagePolicyFieldSpecified;
                        }
                    }
                    if (fieldId == 13222937)
                    {
                        fieldValue = (object)this.lastBackupSize;
                        return this.lastBackupSizeFieldSpecified;
                    }
                    break;
                // Bucket 8 has only isDeletedClient.
                case 8:
                    if (fieldId == 3747898)
                    {
                        fieldValue = (object)this.isDeletedClient;
                        return this.isDeletedClientFieldSpecified;
                    }
                    break;
                // Bucket 9 is the largest, with five ids, two of them class-typed
                // (linkedPhysicalClient and client).
                case 9:
                    if (fieldId == 9665619)
                    {
                        fieldValue = (object)this.isAzureADClient;
                        return this.isAzureADClientFieldSpecified;
                    }
                    if (fieldId == 15043399)
                    {
                        fieldValue = (object)this.totalBackupSize;
                        return this.totalBackupSizeFieldSpecified;
                    }
                    if (fieldId == 14145019)
                    {
                        // A null linkedPhysicalClient yields a new SubClientEntity and false, the
                        // same as subClientEntity, but the two fields are checked separately.
                        if (this.linkedPhysicalClient == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.linkedPhysicalClient;
                            return this.linkedPhysicalClientFieldSpecified;
                        }
                    }
                    if (fieldId == 10903369)
                    {
                        fieldValue = (object)this.isDefaultBackupSet;
                        return this.isDefaultBackupSetFieldSpecified;
                    }
                    if (fieldId == 1242059)
                    {
                        // A null client yields a new ClientEntity and false.
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for ids this class does not declare. The base class then decides both
            // fieldValue and the returned flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes one field by id through its property setter, so the flag goes up exactly as it
        /// would for a direct assignment. The casts are unboxing or reference casts: a value of the
        /// wrong type throws InvalidCastException, and null for a bool, long or ulong field throws
        /// NullReferenceException. Null for a string or class-typed field is stored and marks the
        /// field as set. Ids not declared here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 113960)
                    {
                        // (string)null is accepted and leaves sla null but marked as set.
                        this.sla = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8411220)
                    {
                        this.backupStatus = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 4600302)
                    {
                        // A reference cast: null passes through, and any object that is not a
                        // SubClientEntity or a subtype of it throws InvalidCastException.
                        this.subClientEntity = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 8813872)
                    {
                        // Unboxing to bool accepts only a boxed bool. A boxed int 1 throws rather
                        // than becoming true.
                        this.isAuditEnabled = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8573683)
                    {
                        this.lastBackupJobInfo = (AppMsg.LastBackupJobInfo)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 653064)
                    {
                        this.isConfigured = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13252325)
                    {
                        // Needs a boxed ulong. Both (object)5L and (object)5 throw
                        // InvalidCastException here, and (object)5UL is what works.
                        this.lastBackupTime = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 1549765)
                    {
                        this.azureADProperties = (AppMsg.AzureADProperties)fieldValue;
                        return;
                    }
                    if (fieldId == 11022705)
                    {
                        // Needs a boxed long. A boxed int or ulong of the same value throws
                        // InvalidCastException.
                        this.applicationSize = (long)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        // Null is stored as is. A later getFieldValue(4364396, ...) then returns a
                        // new PlanEntity and false even though the flag is set.
                        this.planEntity = (CvEntitiesMsg.PlanEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 12222996)
                    {
                        this.isDefaultSubclient = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 13986786)
                    {
                        this.userAccount = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9768307)
                    {
                        this.isPseudoClient = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 6802317)
                    {
                        this.storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 13222937)
                    {
                        // Same boxed-long rule as applicationSize and totalBackupSize.
                        this.lastBackupSize = (long)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3747898)
                    {
                        this.isDeletedClient = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9665619)
                    {
                        this.isAzureADClient = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 15043399)
                    {
                        this.totalBackupSize = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 14145019)
                    {
                        // Stored only in linkedPhysicalClient and does not affect subClientEntity,
                        // even though both hold the same type.
                        this.linkedPhysicalClient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 10903369)
                    {
                        this.isDefaultBackupSet = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 1242059)
                    {
                        // Last branch of bucket 9. Any other id ending in 9 continues to the base
                        // class call.
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            // Only reached when no branch above returned, that is for ids this class does not
            // declare.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the switch has only a default case and every call
        /// goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and, unlike getFieldValue and getFieldDef, does not ask the
        /// base class. None of the properties declared here is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same shape as getElementInstance: null for every id, with no call to the base class,
        /// because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id and does not call the base class, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. For example,
        /// "lastBackupTime" gives 13252325, while "LastBackupTime" falls to the base class. The ids
        /// it returns are the ones getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
        /// accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isAzureADClient":
                    return 9665619;
                case "isConfigured":
                    return 653064;
                case "totalBackupSize":
                    return 15043399;
                case "isDeletedClient":
                    return 3747898;
                case "isPseudoClient":
                    return 9768307;
                case "subClientEntity":
                    return 4600302;
                case "sla":
                    return 113960;
                case "storagePolicy":
                    return 6802317;
                case "linkedPhysicalClient":
                    return 14145019;
                case "planEntity":
                    return 4364396;
                case "isDefaultSubclient":
                    return 12222996;
                case "isDefaultBackupSet":
                    return 10903369;
                case "lastBackupTime":
                    return 13252325;
                case "lastBackupSize":
                    return 13222937;
                case "lastBackupJobInfo":
                    return 8573683;
                case "azureADProperties":
                    return 1549765;
                case "backupStatus":
                    return 8411220;
                case "isAuditEnabled":
                    return 8813872;
                case "userAccount":
                    return 13986786;
                case "applicationSize":
                    return 11022705;
                case "client":
                    return 1242059;
                // Names not declared here, including any inherited ones, are resolved by the base
                // class.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef for one id from its name, its primitive type and the id. The two
        /// trailing arguments are false for every field here. bool maps to boolean_, long to
        /// longlong_, ulong to ulong_, string to string_, and each entity type to class_. Routing
        /// and the base fallback work as in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 113960)
                    {
                        return new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.string_, 113960, false, false);
                    }
                    if (fieldId == 8411220)
                    {
                        return new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.string_, 8411220, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 4600302)
                    {
                        return new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.class_, 4600302, false, false);
                    }
                    if (fieldId == 8813872)
                    {
                        return new XmlManagedMsg.Fdef("isAuditEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8813872, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8573683)
                    {
                        return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.class_, 8573683, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 653064)
                    {
                        return new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.boolean_, 653064, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13252325)
                    {
                        // lastBackupTime is the only field described as ulong_. Every other 64-bit
                        // field uses longlong_.
                        return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.ulong_, 13252325, false, false);
                    }
                    if (fieldId == 1549765)
                    {
                        return new XmlManagedMsg.Fdef("azureADProperties", XmlManagedMsg.PrimitiveType.class_, 1549765, false, false);
                    }
                    if (fieldId == 11022705)
                    {
                        return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.longlong_, 11022705, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396, false, false);
                    }
                    if (fieldId == 12222996)
                    {
                        return new XmlManagedMsg.Fdef("isDefaultSubclient", XmlManagedMsg.PrimitiveType.boolean_, 12222996, false, false);
                    }
                    if (fieldId == 13986786)
                    {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9768307)
                    {
                        return new XmlManagedMsg.Fdef("isPseudoClient", XmlManagedMsg.PrimitiveType.boolean_, 9768307, false, false);
                    }
                    if (fieldId == 6802317)
                    {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false);
                    }
                    if (fieldId == 13222937)
                    {
                        return new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.longlong_, 13222937, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3747898)
                    {
                        return new XmlManagedMsg.Fdef("isDeletedClient", XmlManagedMsg.PrimitiveType.boolean_, 3747898, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9665619)
                    {
                        return new XmlManagedMsg.Fdef("isAzureADClient", XmlManagedMsg.PrimitiveType.boolean_, 9665619, false, false);
                    }
                    if (fieldId == 15043399)
                    {
                        return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.longlong_, 15043399, false, false);
                    }
                    if (fieldId == 14145019)
                    {
                        return new XmlManagedMsg.Fdef("linkedPhysicalClient", XmlManagedMsg.PrimitiveType.class_, 14145019, false, false);
                    }
                    if (fieldId == 10903369)
                    {
                        return new XmlManagedMsg.Fdef("isDefaultBackupSet", XmlManagedMsg.PrimitiveType.boolean_, 10903369, false, false);
                    }
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                    }
                    break;
            }
            // Ids not declared here get their definition from the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends one Fdef per declared property, twenty-one in all,
        /// so inherited fields come first. The appended order puts the bool, long, ulong and string
        /// fields before the class-typed ones rather than following declaration order. Each entry
        /// carries the same arguments that getFieldDef uses for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base call is extended in place and then returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("isAzureADClient", XmlManagedMsg.PrimitiveType.boolean_, 9665619, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.boolean_, 653064, false, false));
            flist.Add(new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.longlong_, 15043399, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isDeletedClient", XmlManagedMsg.PrimitiveType.boolean_, 3747898, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isPseudoClient", XmlManagedMsg.PrimitiveType.boolean_, 9768307, false, false));
            flist.Add(new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.string_, 113960, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isDefaultSubclient", XmlManagedMsg.PrimitiveType.boolean_, 12222996, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isDefaultBackupSet", XmlManagedMsg.PrimitiveType.boolean_, 10903369, false, false));
            flist.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.ulong_, 13252325, false, false));
            flist.Add(new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.longlong_, 13222937, false, false));
            flist.Add(new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.string_, 8411220, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isAuditEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8813872, false, false));
            flist.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.longlong_, 11022705, false, false));
            // The class-typed fields begin here and run to the end of the list.
            flist.Add(new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.class_, 4600302, false, false));
            flist.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false));
            flist.Add(new XmlManagedMsg.Fdef("linkedPhysicalClient", XmlManagedMsg.PrimitiveType.class_, 14145019, false, false));
            flist.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396, false, false));
            flist.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.class_, 8573683, false, false));
            flist.Add(new XmlManagedMsg.Fdef("azureADProperties", XmlManagedMsg.PrimitiveType.class_, 1549765, false, false));
            flist.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786, false, false));
            flist.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            return flist;
        }
        /// <summary>
        /// Rebuilds, for one id, an attribute that decorates the matching property: a ProtoMember
        /// holding the id as a long, or the XML marker. Value fields answer only to
        /// XmlAttributeAttribute, and class-typed fields only to XmlElementAttribute with
        /// unqualified form. Asking a declared field for any other attribute returns null without
        /// calling the base class, while undeclared ids do go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 113960)
                    {
                        switch (attributeName)
                        {
                            // For sla, a request for ProtoMember or XmlAttributeAttribute is
                            // answered. XmlElementAttribute, or any other name, reaches the null
                            // return below.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // The id is passed as a long, 113960L, matching the ProtoMember on
                                // the property.
                                return new XmlManagedMsg.ProtoMember(113960L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Returned for an attribute this field does not carry. The base class is
                        // not consulted for a field this class owns.
                        return null;
                    }
                    if (fieldId == 8411220)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8411220L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 4600302)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4600302L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form is Unqualified, the same as the XmlElement on the
                                // subClientEntity property, so serializers that use this result
                                // write the element the same way.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 8813872)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8813872L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 8573683)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8573683L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 653064)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(653064L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13252325)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13252325L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1549765)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1549765L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 11022705)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11022705L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4364396L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 12222996)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12222996L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13986786)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13986786L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9768307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9768307L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6802317L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 13222937)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13222937L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3747898)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3747898L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9665619)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9665619L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15043399)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15043399L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14145019)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14145019L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 10903369)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10903369L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Ids this class does not declare are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of one of the four attributes declared on the class, with the
        /// same arguments. Any other attribute name returns null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // 515809526 is the same number that getClassDef returns and that the
                    // ProtoClass attribute on the class carries.
                    return new XmlManagedMsg.ProtoClass(515809526L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The empty Namespace and IsNullable = false match the XmlRoot attribute on
                    // the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AdminConsoleADClient") { Namespace = "", IsNullable = false };
            }
            // Reached for attribute names not listed above. No class-level attribute is inherited
            // through this method.
            return null;
        }
    }
}
