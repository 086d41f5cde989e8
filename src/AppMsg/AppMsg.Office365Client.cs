/*
 * Holds one client record as 37 optional fields, each kept beside a private flag that records
 * whether the field was ever assigned. Values come in through the typed property setters or
 * through setFieldValue, which routes a numeric field id to those same setters, so both paths
 * raise the flag. getFieldValue reads a field by id and returns its flag. getNameToFieldId,
 * getFieldDef and getAllFields map names to ids and ids to field descriptions, and the attribute
 * getters rebuild the declared serialization attributes at runtime. Ids and names this class does
 * not own go to ProcessingInfoBase, except in the element, map and class-attribute lookups.
 */
namespace AppMsg
{


    /// <summary>
    /// The root element name and the ProtoClass id here are repeated inside getClassAttribute, and
    /// the id also inside getClassDef, so a change here must be copied to both or the runtime
    /// descriptions will disagree with the declared attributes. The empty Namespace writes the root
    /// element without an XML namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_Office365Client", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(517211457L)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class Office365Client : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the reports object and stays null until a value is assigned. getFieldValue answers
        /// a null here with a fresh empty Office365Reports rather than null.
        /// </summary>
        private Office365Reports reportsField;

        /// <summary>
        /// Each value field in this class is followed by a flag like this one. Only the matching
        /// property setter raises the flag and no member of this class lowers it, so once a field
        /// is assigned it reads as set for the rest of the object's life, even if the value
        /// assigned was null or a default.
        /// </summary>
        private bool reportsFieldSpecified;

        /// <summary>
        /// Stored as a plain int with no check against a range or a list of allowed values. An
        /// unassigned instance reads 0 with its flag false.
        /// </summary>
        private int applicationTypeField;

        private bool applicationTypeFieldSpecified;

        /// <summary>
        /// A false here is both the unassigned default and a valid value, so
        /// isDeletedClientFieldSpecified is what separates the two cases.
        /// </summary>
        private bool isDeletedClientField;

        private bool isDeletedClientFieldSpecified;

        /// <summary>
        /// Null until assigned. clientNameFieldSpecified, not a null check, tells whether a name
        /// was supplied, because an explicit null also raises it.
        /// </summary>
        private string clientNameField;

        private bool clientNameFieldSpecified;

        private string displayNameField;

        private bool displayNameFieldSpecified;

        /// <summary>
        /// Typed from the CvEntitiesMsg namespace. Like the other object-valued fields it is
        /// written as a child element rather than an attribute.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity briviLorField;

        private bool briviLorFieldSpecified;

        private string planNameField;

        private bool planNameFieldSpecified;

        /// <summary>
        /// Reads 0 until assigned, so the paired flag is what lets an id of 0 be sent on purpose.
        /// </summary>
        private int backupsetIdField;

        private bool backupsetIdFieldSpecified;

        /// <summary>
        /// Enum-typed. getFieldDef and getAllFields describe it with PrimitiveType.enum_ and a
        /// final true argument, a combination it shares only with slaStatus.
        /// </summary>
        private Office365AgentTypes typeField;

        private bool typeFieldSpecified;

        private long inactiveNumberOfItemsField;

        private bool inactiveNumberOfItemsFieldSpecified;

        private SLAStatus slaStatusField;

        private bool slaStatusFieldSpecified;

        /// <summary>
        /// Object field. getFieldValue treats a null here the same way as the other class_ fields
        /// and hands back an empty instance instead.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;

        private long applicationSizeField;

        private bool applicationSizeFieldSpecified;

        private long itemsInIndexField;

        private bool itemsInIndexFieldSpecified;

        private bool isSyntexClientField;

        private bool isSyntexClientFieldSpecified;

        private CvEntitiesMsg.PlanEntity planField;

        private bool planFieldSpecified;

        private int subclientIdField;

        private bool subclientIdFieldSpecified;

        /// <summary>
        /// A 64-bit id. Its field description uses PrimitiveType.long_, whereas the other
        /// long-typed counts and sizes in this class are described with longlong_.
        /// </summary>
        private long clientIdField;

        private bool clientIdFieldSpecified;

        private string orgNameField;

        private bool orgNameFieldSpecified;

        private long activeApplicationSizeField;

        private bool activeApplicationSizeFieldSpecified;

        private long activeNumberOfItemsField;

        private bool activeNumberOfItemsFieldSpecified;

        private long itemsContentIndexedField;

        private bool itemsContentIndexedFieldSpecified;

        private long allVersionsInactiveApplicationSizeField;

        private bool allVersionsInactiveApplicationSizeFieldSpecified;

        private long inactiveApplicationSizeField;

        private bool inactiveApplicationSizeFieldSpecified;

        /// <summary>
        /// The only unsigned field in the class. Its description uses PrimitiveType.ulong_, and
        /// setFieldValue unboxes it as ulong, so a boxed long or int passed for this id fails the
        /// cast.
        /// </summary>
        private ulong idxcollectiontimeField;

        private bool idxcollectiontimeFieldSpecified;

        private LastBackupJobInfo lastBackupJobInfoField;

        private bool lastBackupJobInfoFieldSpecified;

        /// <summary>
        /// Plain int with no range check. The int in pseudoClientStatusField is stored separately,
        /// and neither setter reads or changes the other.
        /// </summary>
        private int o365PseudoClientField;

        private bool o365PseudoClientFieldSpecified;

        private bool meterAllVersionBackupEnabledField;

        private bool meterAllVersionBackupEnabledFieldSpecified;

        /// <summary>
        /// Null until assigned, and not derived from slaStatusField. Each of the two is set on its
        /// own.
        /// </summary>
        private Office365ClientSLASummary slaSummaryField;

        private bool slaSummaryFieldSpecified;

        private int pseudoClientStatusField;

        private bool pseudoClientStatusFieldSpecified;

        private long allVersionsApplicationSizeField;

        private bool allVersionsApplicationSizeFieldSpecified;

        private string backupsetNameField;

        private bool backupsetNameFieldSpecified;

        private long allVersionsNumberOfItemsField;

        private bool allVersionsNumberOfItemsFieldSpecified;

        private long allVersionsInactiveNumberOfItemsField;

        private bool allVersionsInactiveNumberOfItemsFieldSpecified;

        /// <summary>
        /// Kept as a string. Nothing in this class parses it or checks its format.
        /// </summary>
        private string clientGUIDField;

        private bool clientGUIDFieldSpecified;

        /// <summary>
        /// The only repeated field. It starts as null, not as an empty list, so reading
        /// O365BackupSet before any assignment yields null, while getFieldValue substitutes a new
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<Office365BackupSet> O365BackupSetField;

        private bool O365BackupSetFieldSpecified;

        /// <summary>
        /// Declared last, and also listed last among the scalar entries in getAllFields.
        /// </summary>
        private long totalNumberOfItemsField;

        private bool totalNumberOfItemsFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element. The ProtoMember id 4084159 is the same id that
        /// every id-keyed method below uses for this field, so they all have to change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4084159L)]
        public Office365Reports reports
        {
            // Returns the stored reference as it is. Nothing is created on demand, so a read
            // before assignment gets null.
            get
            {
                return this.reportsField;
            }
            // Assigning raises the flag whatever the value, so setting null still counts as set.
            // getFieldValue later reports such a null as unset, because it checks for null before
            // it looks at the flag.
            set
            {
                this.reportsField = value;
                this.reportsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter exposes the flag and the setter body is empty, so
        /// assigning false here leaves the flag raised. Every is...Set property in the class has
        /// this same shape.
        /// </summary>
        public bool isreportsSet
        {
            get
            {
                return (this.reportsFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Scalar fields are written as XML attributes of the root element, while object fields
        /// become child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11067562L)]
        public int applicationType
        {
            get
            {
                return this.applicationTypeField;
            }
            // Assigning 0 marks the field set, which lets a receiver tell an explicit 0 from an
            // omitted value.
            set
            {
                this.applicationTypeField = value;
                this.applicationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only applicationTypeFieldSpecified. It says nothing about whether the value is
        /// non-zero.
        /// </summary>
        public bool isapplicationTypeSet
        {
            get
            {
                return (this.applicationTypeFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an attribute. Use isisDeletedClientSet to tell whether a false here was
        /// assigned or is only the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3747898L)]
        public bool isDeletedClient
        {
            get
            {
                return this.isDeletedClientField;
            }
            set
            {
                this.isDeletedClientField = value;
                this.isDeletedClientFieldSpecified = true;
            }
        }

        public bool isisDeletedClientSet
        {
            get
            {
                return (this.isDeletedClientFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// A null assignment is stored and marks the field set. Nothing here trims, checks or
        /// limits the length of the string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to clientName, null included, so check the value itself before
        /// using it.
        /// </summary>
        public bool isclientNameSet
        {
            get
            {
                return (this.clientNameFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Independent of clientName: neither setter reads or updates the other, so the two can
        /// hold different values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get
            {
                return (this.displayNameFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with ProtoMember id 542350. Because 542350 % 10 is 0, the id-keyed methods
        /// look it up in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(542350L)]
        public CvEntitiesMsg.BriviLorEntity briviLor
        {
            get
            {
                return this.briviLorField;
            }
            set
            {
                this.briviLorField = value;
                this.briviLorFieldSpecified = true;
            }
        }

        public bool isbriviLorSet
        {
            get
            {
                return (this.briviLorFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored separately from the plan object field. Setting one does not fill or clear the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6143316L)]
        public string planName
        {
            get
            {
                return this.planNameField;
            }
            set
            {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }

        public bool isplanNameSet
        {
            get
            {
                return (this.planNameFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// An int, while clientId is a long. setFieldValue unboxes this id as int, so a boxed long
        /// fails the cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13699227L)]
        public int backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet
        {
            get
            {
                return (this.backupsetIdFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum value written as an XML attribute. An unassigned instance holds the enum's zero
        /// value with its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public Office365AgentTypes type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return (this.typeFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Counts and sizes such as this one are plain long values. No member of this class checks
        /// that they are non-negative or that they agree with one another, for example that the
        /// active and inactive counts add up to a total.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15055349L)]
        public long inactiveNumberOfItems
        {
            get
            {
                return this.inactiveNumberOfItemsField;
            }
            set
            {
                this.inactiveNumberOfItemsField = value;
                this.inactiveNumberOfItemsFieldSpecified = true;
            }
        }

        public bool isinactiveNumberOfItemsSet
        {
            get
            {
                return (this.inactiveNumberOfItemsFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum status written as an attribute. The slaSummary object is a separate field and is
        /// not computed from this one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2882362L)]
        public SLAStatus slaStatus
        {
            get
            {
                return this.slaStatusField;
            }
            set
            {
                this.slaStatusField = value;
                this.slaStatusFieldSpecified = true;
            }
        }

        public bool isslaStatusSet
        {
            get
            {
                return (this.slaStatusFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element holding a CvEntitiesMsg.ClientEntity. It is kept apart from clientId,
        /// clientName and clientGUID, and none of them is kept in step with it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can read true while client is null if null was assigned. getFieldValue reports that case
        /// as unset.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return (this.clientFieldSpecified);
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11022705L)]
        public long applicationSize
        {
            get
            {
                return this.applicationSizeField;
            }
            set
            {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }

        public bool isapplicationSizeSet
        {
            get
            {
                return (this.applicationSizeFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Index counters such as this one and itemsContentIndexed are stored independently, and
        /// neither is computed from the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5640909L)]
        public long itemsInIndex
        {
            get
            {
                return this.itemsInIndexField;
            }
            set
            {
                this.itemsInIndexField = value;
                this.itemsInIndexFieldSpecified = true;
            }
        }

        public bool isitemsInIndexSet
        {
            get
            {
                return (this.itemsInIndexFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute. As with isDeletedClient, a false value needs isisSyntexClientSet to
        /// tell an assigned value from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5241684L)]
        public bool isSyntexClient
        {
            get
            {
                return this.isSyntexClientField;
            }
            set
            {
                this.isSyntexClientField = value;
                this.isSyntexClientFieldSpecified = true;
            }
        }

        public bool isisSyntexClientSet
        {
            get
            {
                return (this.isSyntexClientFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element. When it is null, getFieldValue hands back a new CvEntitiesMsg.PlanEntity
        /// and reports the field unset, even if the flag is raised.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public CvEntitiesMsg.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get
            {
                return (this.planFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// int-typed id. Its ProtoMember 10794118 ends in 8, so id-keyed lookups for it go to case
        /// 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet
        {
            get
            {
                return (this.subclientIdFieldSpecified);
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public long clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return (this.clientIdFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain string attribute with no validation. A null assignment is kept and marks the field
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2919311L)]
        public string orgName
        {
            get
            {
                return this.orgNameField;
            }
            set
            {
                this.orgNameField = value;
                this.orgNameFieldSpecified = true;
            }
        }

        public bool isorgNameSet
        {
            get
            {
                return (this.orgNameFieldSpecified);
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11058571L)]
        public long activeApplicationSize
        {
            get
            {
                return this.activeApplicationSizeField;
            }
            set
            {
                this.activeApplicationSizeField = value;
                this.activeApplicationSizeFieldSpecified = true;
            }
        }

        public bool isactiveApplicationSizeSet
        {
            get
            {
                return (this.activeApplicationSizeFieldSpecified);
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10414906L)]
        public long activeNumberOfItems
        {
            get
            {
                return this.activeNumberOfItemsField;
            }
            set
            {
                this.activeNumberOfItemsField = value;
                this.activeNumberOfItemsFieldSpecified = true;
            }
        }

        public bool isactiveNumberOfItemsSet
        {
            get
            {
                return (this.activeNumberOfItemsFieldSpecified);
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16090648L)]
        public long itemsContentIndexed
        {
            get
            {
                return this.itemsContentIndexedField;
            }
            set
            {
                this.itemsContentIndexedField = value;
                this.itemsContentIndexedFieldSpecified = true;
            }
        }

        public bool isitemsContentIndexedSet
        {
            get
            {
                return (this.itemsContentIndexedFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// The allVersions... fields are a parallel set of sizes and counts beside the plain ones.
        /// No setter updates its counterpart, so each one has to be assigned on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6778506L)]
        public long allVersionsInactiveApplicationSize
        {
            get
            {
                return this.allVersionsInactiveApplicationSizeField;
            }
            set
            {
                this.allVersionsInactiveApplicationSizeField = value;
                this.allVersionsInactiveApplicationSizeFieldSpecified = true;
            }
        }

        public bool isallVersionsInactiveApplicationSizeSet
        {
            get
            {
                return (this.allVersionsInactiveApplicationSizeFieldSpecified);
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7784838L)]
        public long inactiveApplicationSize
        {
            get
            {
                return this.inactiveApplicationSizeField;
            }
            set
            {
                this.inactiveApplicationSizeField = value;
                this.inactiveApplicationSizeFieldSpecified = true;
            }
        }

        public bool isinactiveApplicationSizeSet
        {
            get
            {
                return (this.inactiveApplicationSizeFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an attribute. An unassigned instance reads 0 with its flag false, so 0 alone
        /// does not show whether a value was sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1575528L)]
        public ulong idxcollectiontime
        {
            get
            {
                return this.idxcollectiontimeField;
            }
            set
            {
                this.idxcollectiontimeField = value;
                this.idxcollectiontimeFieldSpecified = true;
            }
        }

        public bool isidxcollectiontimeSet
        {
            get
            {
                return (this.idxcollectiontimeFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element. getFieldValue substitutes a new LastBackupJobInfo for a null here and
        /// does not store it back, so changes to that substitute never reach this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8573683L)]
        public LastBackupJobInfo lastBackupJobInfo
        {
            get
            {
                return this.lastBackupJobInfoField;
            }
            set
            {
                this.lastBackupJobInfoField = value;
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }

        public bool islastBackupJobInfoSet
        {
            get
            {
                return (this.lastBackupJobInfoFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain int attribute. pseudoClientStatus is a separate int, and neither setter touches
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10464812L)]
        public int o365PseudoClient
        {
            get
            {
                return this.o365PseudoClientField;
            }
            set
            {
                this.o365PseudoClientField = value;
                this.o365PseudoClientFieldSpecified = true;
            }
        }

        public bool iso365PseudoClientSet
        {
            get
            {
                return (this.o365PseudoClientFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute. The allVersions... size and count fields are stored whatever this
        /// holds, since no setter here reads it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2922143L)]
        public bool meterAllVersionBackupEnabled
        {
            get
            {
                return this.meterAllVersionBackupEnabledField;
            }
            set
            {
                this.meterAllVersionBackupEnabledField = value;
                this.meterAllVersionBackupEnabledFieldSpecified = true;
            }
        }

        public bool ismeterAllVersionBackupEnabledSet
        {
            get
            {
                return (this.meterAllVersionBackupEnabledFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element typed Office365ClientSLASummary. Its id 11396446 falls in bucket 6
        /// together with five other fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11396446L)]
        public Office365ClientSLASummary slaSummary
        {
            get
            {
                return this.slaSummaryField;
            }
            set
            {
                this.slaSummaryField = value;
                this.slaSummaryFieldSpecified = true;
            }
        }

        public bool isslaSummarySet
        {
            get
            {
                return (this.slaSummaryFieldSpecified);
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13112443L)]
        public int pseudoClientStatus
        {
            get
            {
                return this.pseudoClientStatusField;
            }
            set
            {
                this.pseudoClientStatusField = value;
                this.pseudoClientStatusFieldSpecified = true;
            }
        }

        public bool ispseudoClientStatusSet
        {
            get
            {
                return (this.pseudoClientStatusFieldSpecified);
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8395381L)]
        public long allVersionsApplicationSize
        {
            get
            {
                return this.allVersionsApplicationSizeField;
            }
            set
            {
                this.allVersionsApplicationSizeField = value;
                this.allVersionsApplicationSizeFieldSpecified = true;
            }
        }

        public bool isallVersionsApplicationSizeSet
        {
            get
            {
                return (this.allVersionsApplicationSizeFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept apart from backupsetId and from the O365BackupSet list, and none of these is
        /// derived from another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11769355L)]
        public string backupsetName
        {
            get
            {
                return this.backupsetNameField;
            }
            set
            {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }

        public bool isbackupsetNameSet
        {
            get
            {
                return (this.backupsetNameFieldSpecified);
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10255012L)]
        public long allVersionsNumberOfItems
        {
            get
            {
                return this.allVersionsNumberOfItemsField;
            }
            set
            {
                this.allVersionsNumberOfItemsField = value;
                this.allVersionsNumberOfItemsFieldSpecified = true;
            }
        }

        public bool isallVersionsNumberOfItemsSet
        {
            get
            {
                return (this.allVersionsNumberOfItemsFieldSpecified);
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(249849L)]
        public long allVersionsInactiveNumberOfItems
        {
            get
            {
                return this.allVersionsInactiveNumberOfItemsField;
            }
            set
            {
                this.allVersionsInactiveNumberOfItemsField = value;
                this.allVersionsInactiveNumberOfItemsFieldSpecified = true;
            }
        }

        public bool isallVersionsInactiveNumberOfItemsSet
        {
            get
            {
                return (this.allVersionsInactiveNumberOfItemsFieldSpecified);
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11510996L)]
        public string clientGUID
        {
            get
            {
                return this.clientGUIDField;
            }
            set
            {
                this.clientGUIDField = value;
                this.clientGUIDFieldSpecified = true;
            }
        }

        public bool isclientGUIDSet
        {
            get
            {
                return (this.clientGUIDFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// ListAttribute names the element type by its full name string, and XmlElementAttribute
        /// gives the element name. Each list entry is therefore written as a repeated O365BackupSet
        /// element directly under the root, with no wrapper element around them.
        /// </summary>
        [XmlManagedMsg.List("AppMsg.Office365BackupSet")]
        [System.Xml.Serialization.XmlElementAttribute("O365BackupSet", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8393469L)]
        public System.Collections.Generic.List<Office365BackupSet> O365BackupSet
        {
            get
            {
                return this.O365BackupSetField;
            }
            // Stores the caller's list reference, not a copy, so later changes to that list show
            // through this property. Assigning null still raises the flag.
            set
            {
                this.O365BackupSetField = value;
                this.O365BackupSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, even of null or of an empty list. It does not change when
        /// elements are later added to or removed from the list.
        /// </summary>
        public bool isO365BackupSetSet
        {
            get
            {
                return (this.O365BackupSetFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored independently of the active and inactive counts. No member of this class adds
        /// them up.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12837820L)]
        public long totalNumberOfItems
        {
            get
            {
                return this.totalNumberOfItemsField;
            }
            set
            {
                this.totalNumberOfItemsField = value;
                this.totalNumberOfItemsFieldSpecified = true;
            }
        }

        public bool istotalNumberOfItemsSet
        {
            get
            {
                return (this.totalNumberOfItemsFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes this class by name, namespace and the same id as its ProtoClass attribute. A
        /// new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365Client", "AppMsg", 517211457);
        }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns that field's flag, so the bool
        /// means "was this assigned", not "was the id found". Value types come back boxed, with
        /// their defaults and false when unassigned. For object and list fields, a null is replaced
        /// by a fresh empty instance and the method returns false even if the flag is up.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splits the 37 ids into ten buckets by their last decimal digit, then compares
            // exactly within the bucket. For example, 8393469 % 10 is 9, so it is checked in case
            // 9 against six ids. A negative id gives a negative remainder in C#, matches no case
            // and goes straight to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    { 
                        // The null check comes before the flag, so a briviLor explicitly set to
                        // null still reads as unset here, with an empty BriviLorEntity in
                        // fieldValue.
                        if (this.briviLor == null)
                        {
                            fieldValue = new CvEntitiesMsg.BriviLorEntity();
                            // The new instance is only handed out and not stored in briviLorField,
                            // so filling it in does not change this object.
                            return false;
                        }
                        else
                        {
                            fieldValue = this.briviLor; return this.briviLorFieldSpecified;
                        }
                    }
                    else if(fieldId == 3575610)
                    {
                        // Value fields have no null case: an unassigned enum still yields its zero
                        // value, paired with false.
                        fieldValue = this.type; return this.typeFieldSpecified;
                    }
                    else if(fieldId == 12837820)
                    {
                        fieldValue = this.totalNumberOfItems; return this.totalNumberOfItemsFieldSpecified;
                    }
                    // Reached when the digit matches but the exact id does not. Control then moves
                    // to the base call instead of failing here.
                    break;
                case 1:
                    if (fieldId == 2872941)
                    { 
                        // Strings are returned as stored. An unassigned string yields null with
                        // false, and an assigned null yields null with true.
                        fieldValue = this.displayName; return this.displayNameFieldSpecified;
                    }
                    else if(fieldId == 2919311)
                    {
                        fieldValue = this.orgName; return this.orgNameFieldSpecified;
                    }
                    else if(fieldId == 11058571)
                    {
                        fieldValue = this.activeApplicationSize; return this.activeApplicationSizeFieldSpecified;
                    }
                    else if(fieldId == 8395381)
                    {
                        fieldValue = this.allVersionsApplicationSize; return this.allVersionsApplicationSizeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11067562)
                    { 
                        fieldValue = this.applicationType; return this.applicationTypeFieldSpecified;
                    }
                    else if(fieldId == 2882362)
                    {
                        fieldValue = this.slaStatus; return this.slaStatusFieldSpecified;
                    }
                    else if(fieldId == 10464812)
                    {
                        fieldValue = this.o365PseudoClient; return this.o365PseudoClientFieldSpecified;
                    }
                    else if(fieldId == 10255012)
                    {
                        fieldValue = this.allVersionsNumberOfItems; return this.allVersionsNumberOfItemsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8573683)
                    { 
                        // Same null substitution as for briviLor, here producing a new
                        // LastBackupJobInfo that is not kept.
                        if (this.lastBackupJobInfo == null)
                        {
                            fieldValue = new LastBackupJobInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.lastBackupJobInfo; return this.lastBackupJobInfoFieldSpecified;
                        }
                    }
                    else if(fieldId == 2922143)
                    {
                        fieldValue = this.meterAllVersionBackupEnabled; return this.meterAllVersionBackupEnabledFieldSpecified;
                    }
                    else if(fieldId == 13112443)
                    {
                        fieldValue = this.pseudoClientStatus; return this.pseudoClientStatusFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    { 
                        fieldValue = this.clientName; return this.clientNameFieldSpecified;
                    }
                    else if(fieldId == 5241684)
                    {
                        fieldValue = this.isSyntexClient; return this.isSyntexClientFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11022705)
                    { 
                        fieldValue = this.applicationSize; return this.applicationSizeFieldSpecified;
                    }
                    else if(fieldId == 11769355)
                    {
                        fieldValue = this.backupsetName; return this.backupsetNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6143316)
                    { 
                        fieldValue = this.planName; return this.planNameFieldSpecified;
                    }
                    else if(fieldId == 2438726)
                    {
                        // Boxed as long, so a caller unboxing the result as int gets
                        // InvalidCastException.
                        fieldValue = this.clientId; return this.clientIdFieldSpecified;
                    }
                    else if(fieldId == 10414906)
                    {
                        fieldValue = this.activeNumberOfItems; return this.activeNumberOfItemsFieldSpecified;
                    }
                    else if(fieldId == 6778506)
                    {
                        fieldValue = this.allVersionsInactiveApplicationSize; return this.allVersionsInactiveApplicationSizeFieldSpecified;
                    }
                    else if(fieldId == 11396446)
                    {
                        // Bucket 6 holds six ids, so slaSummary is reached only after four failed
                        // comparisons. The null rule is the same as for the other object fields.
                        if (this.slaSummary == null)
                        {
                            fieldValue = new Office365ClientSLASummary();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.slaSummary; return this.slaSummaryFieldSpecified;
                        }
                    }
                    else if(fieldId == 11510996)
                    {
                        fieldValue = this.clientGUID; return this.clientGUIDFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    { 
                        fieldValue = this.backupsetId; return this.backupsetIdFieldSpecified;
                    }
                    else if(fieldId == 3443497)
                    {
                        if (this.plan == null)
                        {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.plan; return this.planFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3747898)
                    { 
                        fieldValue = this.isDeletedClient; return this.isDeletedClientFieldSpecified;
                    }
                    else if(fieldId == 10794118)
                    {
                        fieldValue = this.subclientId; return this.subclientIdFieldSpecified;
                    }
                    else if(fieldId == 16090648)
                    {
                        fieldValue = this.itemsContentIndexed; return this.itemsContentIndexedFieldSpecified;
                    }
                    else if(fieldId == 7784838)
                    {
                        fieldValue = this.inactiveApplicationSize; return this.inactiveApplicationSizeFieldSpecified;
                    }
                    else if(fieldId == 1575528)
                    {
                        // Boxed as ulong. A caller unboxing it as long gets InvalidCastException.
                        fieldValue = this.idxcollectiontime; return this.idxcollectiontimeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4084159)
                    { 
                        // reports is the first of six ids tried in case 9. A null reports yields a
                        // new Office365Reports and false.
                        if (this.reports == null)
                        {
                            fieldValue = new Office365Reports();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.reports; return this.reportsFieldSpecified;
                        }
                    }
                    else if(fieldId == 15055349)
                    {
                        fieldValue = this.inactiveNumberOfItems; return this.inactiveNumberOfItemsFieldSpecified;
                    }
                    else if(fieldId == 1242059)
                    {
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.client; return this.clientFieldSpecified;
                        }
                    }
                    else if(fieldId == 5640909)
                    {
                        fieldValue = this.itemsInIndex; return this.itemsInIndexFieldSpecified;
                    }
                    else if(fieldId == 249849)
                    {
                        fieldValue = this.allVersionsInactiveNumberOfItems; return this.allVersionsInactiveNumberOfItemsFieldSpecified;
                    }
                    else if(fieldId == 8393469)
                    {
                        // For the list, null yields a new empty List and false. A non-null list,
                        // even an empty one, is returned by reference together with its flag.
                        if (this.O365BackupSet == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Office365BackupSet>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.O365BackupSet; return this.O365BackupSetFieldSpecified;
                        }
                    }
                    break;
            }
            // Any id not matched above, including the ids of inherited fields, is resolved by
            // ProcessingInfoBase, which then decides both fieldValue and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the matching flag is raised just as
        /// if the property had been assigned. fieldValue is cast straight to the field's type with
        /// no conversion, so the caller has to pass the exact boxed type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. The ids in each case must stay
            // the same across all the id-keyed methods, or a field would be readable by id but not
            // writable, or writable but not readable.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    { 
                        // A reference cast: null passes and is stored, raising the flag, while an
                        // object of another class throws InvalidCastException.
                        this.briviLor = ((CvEntitiesMsg.BriviLorEntity)(fieldValue));
                        return;
                    }
                    else if(fieldId == 3575610)
                    {
                        this.type = ((Office365AgentTypes)(fieldValue));
                        return;
                    }
                    else if(fieldId == 12837820)
                    {
                        // Unboxing to long needs a boxed long. A boxed int such as (object)5
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.totalNumberOfItems = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    { 
                        // The string cast accepts null, which is stored and marks displayName set.
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    else if(fieldId == 2919311)
                    {
                        this.orgName = ((string)(fieldValue));
                        return;
                    }
                    else if(fieldId == 11058571)
                    {
                        this.activeApplicationSize = ((long)(fieldValue));
                        return;
                    }
                    else if(fieldId == 8395381)
                    {
                        this.allVersionsApplicationSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11067562)
                    { 
                        // Unboxed as int, so a boxed long passed here throws instead of being
                        // narrowed.
                        this.applicationType = ((int)(fieldValue));
                        return;
                    }
                    else if(fieldId == 2882362)
                    {
                        this.slaStatus = ((SLAStatus)(fieldValue));
                        return;
                    }
                    else if(fieldId == 10464812)
                    {
                        this.o365PseudoClient = ((int)(fieldValue));
                        return;
                    }
                    else if(fieldId == 10255012)
                    {
                        this.allVersionsNumberOfItems = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8573683)
                    { 
                        this.lastBackupJobInfo = ((LastBackupJobInfo)(fieldValue));
                        return;
                    }
                    else if(fieldId == 2922143)
                    {
                        this.meterAllVersionBackupEnabled = ((bool)(fieldValue));
                        return;
                    }
                    else if(fieldId == 13112443)
                    {
                        this.pseudoClientStatus = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    { 
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    else if(fieldId == 5241684)
                    {
                        this.isSyntexClient = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11022705)
                    { 
                        this.applicationSize = ((long)(fieldValue));
                        return;
                    }
                    else if(fieldId == 11769355)
                    {
                        this.backupsetName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6143316)
                    { 
                        this.planName = ((string)(fieldValue));
                        return;
                    }
                    else if(fieldId == 2438726)
                    {
                        this.clientId = ((long)(fieldValue));
                        return;
                    }
                    else if(fieldId == 10414906)
                    {
                        this.activeNumberOfItems = ((long)(fieldValue));
                        return;
                    }
                    else if(fieldId == 6778506)
                    {
                        this.allVersionsInactiveApplicationSize = ((long)(fieldValue));
                        return;
                    }
                    else if(fieldId == 11396446)
                    {
                        // A null summary is accepted and marks the field set, but reading it back
                        // by id then yields an empty summary with false.
                        this.slaSummary = ((Office365ClientSLASummary)(fieldValue));
                        return;
                    }
                    else if(fieldId == 11510996)
                    {
                        this.clientGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    { 
                        this.backupsetId = ((int)(fieldValue));
                        return;
                    }
                    else if(fieldId == 3443497)
                    {
                        this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3747898)
                    { 
                        this.isDeletedClient = ((bool)(fieldValue));
                        return;
                    }
                    else if(fieldId == 10794118)
                    {
                        this.subclientId = ((int)(fieldValue));
                        return;
                    }
                    else if(fieldId == 16090648)
                    {
                        this.itemsContentIndexed = ((long)(fieldValue));
                        return;
                    }
                    else if(fieldId == 7784838)
                    {
                        this.inactiveApplicationSize = ((long)(fieldValue));
                        return;
                    }
                    else if(fieldId == 1575528)
                    {
                        // Unboxed as ulong, the only unsigned cast in this method.
                        this.idxcollectiontime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4084159)
                    { 
                        this.reports = ((Office365Reports)(fieldValue));
                        return;
                    }
                    else if(fieldId == 15055349)
                    {
                        this.inactiveNumberOfItems = ((long)(fieldValue));
                        return;
                    }
                    else if(fieldId == 1242059)
                    {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    else if(fieldId == 5640909)
                    {
                        this.itemsInIndex = ((long)(fieldValue));
                        return;
                    }
                    else if(fieldId == 249849)
                    {
                        this.allVersionsInactiveNumberOfItems = ((long)(fieldValue));
                        return;
                    }
                    else if(fieldId == 8393469)
                    {
                        // Stores the passed list itself without copying it and without checking
                        // its elements.
                        this.O365BackupSet = ((System.Collections.Generic.List<Office365BackupSet>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for any id this class does not own. The base class receives the value
            // unchanged.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch has no cases and every call is passed on to
        /// ProcessingInfoBase as it is.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new element for a repeated field, so a reader can fill it before adding it to
        /// the list. O365BackupSet (id 8393469) is the only repeated field here. Every other id
        /// returns null, and ProcessingInfoBase is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    // 8393469 % 10 is 9. In the other id-keyed methods this bucket also holds five
                    // other fields, but here the list is its only entry.
                    if (fieldId == 8393469)
                    { 
                        return new Office365BackupSet();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields here, so there is never a key type to create, and the base class
        /// is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this always returns null because the class has no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id. The names match the property names exactly and are
        /// compared case-sensitively, so "O365BackupSet" returns 8393469, while "o365BackupSet"
        /// with a lowercase o falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "reports":
                    // Each id here equals the ProtoMember value on the property of the same name.
                    return 4084159;
                case "applicationType":
                    return 11067562;
                case "isDeletedClient":
                    return 3747898;
                case "clientName":
                    return 11732214;
                case "displayName":
                    return 2872941;
                case "briviLor":
                    return 542350;
                case "planName":
                    return 6143316;
                case "backupsetId":
                    return 13699227;
                case "type":
                    return 3575610;
                case "inactiveNumberOfItems":
                    return 15055349;
                case "slaStatus":
                    return 2882362;
                case "client":
                    return 1242059;
                case "applicationSize":
                    return 11022705;
                case "itemsInIndex":
                    return 5640909;
                case "isSyntexClient":
                    return 5241684;
                case "plan":
                    return 3443497;
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "orgName":
                    return 2919311;
                case "activeApplicationSize":
                    return 11058571;
                case "activeNumberOfItems":
                    return 10414906;
                case "itemsContentIndexed":
                    return 16090648;
                case "allVersionsInactiveApplicationSize":
                    return 6778506;
                case "inactiveApplicationSize":
                    return 7784838;
                case "idxcollectiontime":
                    return 1575528;
                case "lastBackupJobInfo":
                    return 8573683;
                case "o365PseudoClient":
                    return 10464812;
                case "meterAllVersionBackupEnabled":
                    return 2922143;
                case "slaSummary":
                    return 11396446;
                case "pseudoClientStatus":
                    return 13112443;
                case "allVersionsApplicationSize":
                    return 8395381;
                case "backupsetName":
                    return 11769355;
                case "allVersionsNumberOfItems":
                    return 10255012;
                case "allVersionsInactiveNumberOfItems":
                    return 249849;
                case "clientGUID":
                    return 11510996;
                case "O365BackupSet":
                    return 8393469;
                case "totalNumberOfItems":
                    return 12837820;
                // Unknown names go to the base class, which can resolve inherited field names.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a description of one field: its name, its PrimitiveType, the id again as a uint,
        /// and two flags. Across this class the first flag is true only for the O365BackupSet list,
        /// and the second is true only for the enum fields type and slaStatus.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same buckets as getFieldValue. A field added to one id-keyed method has to be added
            // to this one as well.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    { 
                        // Object-valued fields use PrimitiveType.class_ whatever their concrete
                        // class is.
                        return new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350u, false, false);
                    }
                    else if(fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true); 
                    }
                    else if(fieldId == 12837820)
                    {
                        return new XmlManagedMsg.Fdef("totalNumberOfItems", XmlManagedMsg.PrimitiveType.longlong_, 12837820u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    { 
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false);
                    }
                    else if(fieldId == 2919311)
                    {
                        return new XmlManagedMsg.Fdef("orgName", XmlManagedMsg.PrimitiveType.string_, 2919311u, false, false);
                    }
                    else if(fieldId == 11058571)
                    {
                        return new XmlManagedMsg.Fdef("activeApplicationSize", XmlManagedMsg.PrimitiveType.longlong_, 11058571u, false, false);
                    }
                    else if(fieldId == 8395381)
                    {
                        return new XmlManagedMsg.Fdef("allVersionsApplicationSize", XmlManagedMsg.PrimitiveType.longlong_, 8395381u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11067562)
                    { 
                        return new XmlManagedMsg.Fdef("applicationType", XmlManagedMsg.PrimitiveType.int_, 11067562u, false, false);
                    }
                    else if(fieldId == 2882362)
                    {
                        return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.enum_, 2882362u, false, true); 
                    }
                    else if(fieldId == 10464812)
                    {
                        return new XmlManagedMsg.Fdef("o365PseudoClient", XmlManagedMsg.PrimitiveType.int_, 10464812u, false, false);
                    }
                    else if(fieldId == 10255012)
                    {
                        return new XmlManagedMsg.Fdef("allVersionsNumberOfItems", XmlManagedMsg.PrimitiveType.longlong_, 10255012u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8573683)
                    { 
                        return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.class_, 8573683u, false, false);
                    }
                    else if(fieldId == 2922143)
                    {
                        return new XmlManagedMsg.Fdef("meterAllVersionBackupEnabled", XmlManagedMsg.PrimitiveType.boolean_, 2922143u, false, false);
                    }
                    else if(fieldId == 13112443)
                    {
                        return new XmlManagedMsg.Fdef("pseudoClientStatus", XmlManagedMsg.PrimitiveType.int_, 13112443u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    { 
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false);
                    }
                    else if(fieldId == 5241684)
                    {
                        return new XmlManagedMsg.Fdef("isSyntexClient", XmlManagedMsg.PrimitiveType.boolean_, 5241684u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11022705)
                    { 
                        return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.longlong_, 11022705u, false, false);
                    }
                    else if(fieldId == 11769355)
                    {
                        return new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.string_, 11769355u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6143316)
                    { 
                        return new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.string_, 6143316u, false, false);
                    }
                    else if(fieldId == 2438726)
                    {
                        // clientId is described as long_, while the other long-typed fields here
                        // are described as longlong_, although its C# type is long like theirs.
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.long_, 2438726u, false, false);
                    }
                    else if(fieldId == 10414906)
                    {
                        return new XmlManagedMsg.Fdef("activeNumberOfItems", XmlManagedMsg.PrimitiveType.longlong_, 10414906u, false, false);
                    }
                    else if(fieldId == 6778506)
                    {
                        return new XmlManagedMsg.Fdef("allVersionsInactiveApplicationSize", XmlManagedMsg.PrimitiveType.longlong_, 6778506u, false, false);
                    }
                    else if(fieldId == 11396446)
                    {
                        return new XmlManagedMsg.Fdef("slaSummary", XmlManagedMsg.PrimitiveType.class_, 11396446u, false, false);
                    }
                    else if(fieldId == 11510996)
                    {
                        return new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.string_, 11510996u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    { 
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227u, false, false);
                    }
                    else if(fieldId == 3443497)
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3747898)
                    { 
                        return new XmlManagedMsg.Fdef("isDeletedClient", XmlManagedMsg.PrimitiveType.boolean_, 3747898u, false, false);
                    }
                    else if(fieldId == 10794118)
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118u, false, false);
                    }
                    else if(fieldId == 16090648)
                    {
                        return new XmlManagedMsg.Fdef("itemsContentIndexed", XmlManagedMsg.PrimitiveType.longlong_, 16090648u, false, false);
                    }
                    else if(fieldId == 7784838)
                    {
                        return new XmlManagedMsg.Fdef("inactiveApplicationSize", XmlManagedMsg.PrimitiveType.longlong_, 7784838u, false, false);
                    }
                    else if(fieldId == 1575528)
                    {
                        // ulong_ matches the ulong unboxing that setFieldValue uses for this id.
                        return new XmlManagedMsg.Fdef("idxcollectiontime", XmlManagedMsg.PrimitiveType.ulong_, 1575528u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4084159)
                    { 
                        return new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.class_, 4084159u, false, false);
                    }
                    else if(fieldId == 15055349)
                    {
                        return new XmlManagedMsg.Fdef("inactiveNumberOfItems", XmlManagedMsg.PrimitiveType.longlong_, 15055349u, false, false);
                    }
                    else if(fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false);
                    }
                    else if(fieldId == 5640909)
                    {
                        return new XmlManagedMsg.Fdef("itemsInIndex", XmlManagedMsg.PrimitiveType.longlong_, 5640909u, false, false);
                    }
                    else if(fieldId == 249849)
                    {
                        return new XmlManagedMsg.Fdef("allVersionsInactiveNumberOfItems", XmlManagedMsg.PrimitiveType.longlong_, 249849u, false, false);
                    }
                    else if(fieldId == 8393469)
                    {
                        // The true fourth argument marks this as the class's only repeated field,
                        // with class_ as its element kind.
                        return new XmlManagedMsg.Fdef("O365BackupSet", XmlManagedMsg.PrimitiveType.class_, 8393469u, true, false);
                    }
                    break;
            }
            // Unknown ids are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds the full field list by taking the base class's list and appending this class's 37
        /// descriptions, so inherited fields come first. The descriptions are rebuilt on every
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v = base.getAllFields();
            // Scalar fields come first, in the order they are declared, then the six object
            // fields, and the list last. This differs from the declaration order, where object
            // fields are mixed in among the scalars.
            v.Add(new XmlManagedMsg.Fdef("applicationType", XmlManagedMsg.PrimitiveType.int_, 11067562u, false, false)); 
            v.Add(new XmlManagedMsg.Fdef("isDeletedClient", XmlManagedMsg.PrimitiveType.boolean_, 3747898u, false, false)); 
            v.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false)); 
            v.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false)); 
            v.Add(new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.string_, 6143316u, false, false)); 
            v.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227u, false, false)); 
            v.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true)); 
            v.Add(new XmlManagedMsg.Fdef("inactiveNumberOfItems", XmlManagedMsg.PrimitiveType.longlong_, 15055349u, false, false)); 
            v.Add(new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.enum_, 2882362u, false, true)); 
            v.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.longlong_, 11022705u, false, false)); 
            v.Add(new XmlManagedMsg.Fdef("itemsInIndex", XmlManagedMsg.PrimitiveType.longlong_, 5640909u, false, false)); 
            v.Add(new XmlManagedMsg.Fdef("isSyntexClient", XmlManagedMsg.PrimitiveType.boolean_, 5241684u, false, false)); 
            v.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118u, false, false)); 
            v.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.long_, 2438726u, false, false)); 
            v.Add(new XmlManagedMsg.Fdef("orgName", XmlManagedMsg.PrimitiveType.string_, 2919311u, false, false)); 
            v.Add(new XmlManagedMsg.Fdef("activeApplicationSize", XmlManagedMsg.PrimitiveType.longlong_, 11058571u, false, false)); 
            v.Add(new XmlManagedMsg.Fdef("activeNumberOfItems", XmlManagedMsg.PrimitiveType.longlong_, 10414906u, false, false)); 
            v.Add(new XmlManagedMsg.Fdef("itemsContentIndexed", XmlManagedMsg.PrimitiveType.longlong_, 16090648u, false, false)); 
            v.Add(new XmlManagedMsg.Fdef("allVersionsInactiveApplicationSize", XmlManagedMsg.PrimitiveType.longlong_, 6778506u, false, false)); 
            v.Add(new XmlManagedMsg.Fdef("inactiveApplicationSize", XmlManagedMsg.PrimitiveType.longlong_, 7784838u, false, false)); 
            v.Add(new XmlManagedMsg.Fdef("idxcollectiontime", XmlManagedMsg.PrimitiveType.ulong_, 1575528u, false, false)); 
            v.Add(new XmlManagedMsg.Fdef("o365PseudoClient", XmlManagedMsg.PrimitiveType.int_, 10464812u, false, false)); 
            v.Add(new XmlManagedMsg.Fdef("meterAllVersionBackupEnabled", XmlManagedMsg.PrimitiveType.boolean_, 2922143u, false, false)); 
            v.Add(new XmlManagedMsg.Fdef("pseudoClientStatus", XmlManagedMsg.PrimitiveType.int_, 13112443u, false, false)); 
            v.Add(new XmlManagedMsg.Fdef("allVersionsApplicationSize", XmlManagedMsg.PrimitiveType.longlong_, 8395381u, false, false)); 
            v.Add(new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.string_, 11769355u, false, false)); 
            v.Add(new XmlManagedMsg.Fdef("allVersionsNumberOfItems", XmlManagedMsg.PrimitiveType.longlong_, 10255012u, false, false)); 
            v.Add(new XmlManagedMsg.Fdef("allVersionsInactiveNumberOfItems", XmlManagedMsg.PrimitiveType.longlong_, 249849u, false, false)); 
            v.Add(new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.string_, 11510996u, false, false)); 
            v.Add(new XmlManagedMsg.Fdef("totalNumberOfItems", XmlManagedMsg.PrimitiveType.longlong_, 12837820u, false, false)); 
            // Object fields begin here. Each description matches the one getFieldDef returns for
            // the same id.
            v.Add(new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.class_, 4084159u, false, false)); 
            v.Add(new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350u, false, false)); 
            v.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false)); 
            v.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false)); 
            v.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.class_, 8573683u, false, false)); 
            v.Add(new XmlManagedMsg.Fdef("slaSummary", XmlManagedMsg.PrimitiveType.class_, 11396446u, false, false)); 
            v.Add(new XmlManagedMsg.Fdef("O365BackupSet", XmlManagedMsg.PrimitiveType.class_, 8393469u, true, false)); 
            return v;
        }

        /// <summary>
        /// Rebuilds, for one field id, the attribute of the requested kind that is declared on the
        /// matching property: ProtoMember with the same id, XmlAttributeAttribute for scalars, an
        /// unqualified XmlElementAttribute for object fields, and for the list a ListAttribute as
        /// well. New attribute objects are created on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit buckets. An id that lands in a bucket but matches nothing there
            // breaks out to the base call.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(542350L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            // Object fields serialize as unqualified child elements, matching the
                            // attribute on the briviLor property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // A known id asked for a kind it does not carry, such as
                        // XmlAttributeAttribute for this object field, returns null here and does
                        // not fall through to the base class.
                        return null;
                    }
                    else if(fieldId == 3575610)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(3575610L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            // Scalars answer with an XmlAttributeAttribute that has no name, so
                            // the property name is used as the attribute name, the same as with
                            // the bare attribute on the type property.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 12837820)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(12837820L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(2872941L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 2919311)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(2919311L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 11058571)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(11058571L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 8395381)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(8395381L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 11067562)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(11067562L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 2882362)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(2882362L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 10464812)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(10464812L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 10255012)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(10255012L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 8573683)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(8573683L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if(fieldId == 2922143)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(2922143L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 13112443)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(13112443L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(11732214L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 5241684)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(5241684L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11022705)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(11022705L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 11769355)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(11769355L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 6143316)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(6143316L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 2438726)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(2438726L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 10414906)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(10414906L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 6778506)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(6778506L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 11396446)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(11396446L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if(fieldId == 11510996)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(11510996L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(13699227L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 3443497)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(3443497L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3747898)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(3747898L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 10794118)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(10794118L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 16090648)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(16090648L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 7784838)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(7784838L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 1575528)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(1575528L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 4084159)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(4084159L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if(fieldId == 15055349)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(15055349L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 1242059)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(1242059L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if(fieldId == 5640909)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(5640909L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 249849)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(249849L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(fieldId == 8393469)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(8393469L);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                        {
                            // Carries the element type by its full name, as on the O365BackupSet
                            // property.
                            return new XmlManagedMsg.ListAttribute("AppMsg.Office365BackupSet");
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            // This is the only element attribute with an explicit name, because
                            // the list property declares one. The other element attributes fall
                            // back to the property name.
                            return new System.Xml.Serialization.XmlElementAttribute("O365BackupSet") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Ids outside this class are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attribute of the requested kind, matching the four attributes on
        /// the class declaration. Any other kind yields null, and unlike the field methods this one
        /// does not consult ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Same id as in getClassDef and in the ProtoClass attribute on the class.
                    return new XmlManagedMsg.ProtoClass(517211457L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Built with an object initializer so that Namespace and IsNullable match the
                    // declared XmlRoot exactly.
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365Client") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
