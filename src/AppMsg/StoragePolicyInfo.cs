/*
 * Holds one storage-policy message as plain data. Each of its forty values has a field id and
 * lives in a private field paired with a flag that records whether a setter has ever run. The
 * values can be used directly through the typed properties. They can also be reached by number:
 * getNameToFieldId turns a property name into its id, getFieldValue and setFieldValue read and
 * write by id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the
 * fields and the class at run time. The id-based methods branch first on the id's last decimal
 * digit and then on the full id, and pass ids they do not know to ProcessingInfoBase. Writes by id
 * go through the same property setters, so they raise the same presence flags as direct
 * assignment.
 */
using CvDotNetCoreStub;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// These class attributes are repeated at run time by getClassAttribute, which builds new
    /// instances of each one. The ProtoClass number 506746299 is also the id passed to Cdef in
    /// getClassDef, so the attribute and both methods must change together.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(506746299L)]
    [XmlRootAttribute("App_StoragePolicyInfo", Namespace = "", IsNullable = false)]
    public class StoragePolicyInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Each field that has an id comes with a bool ...FieldSpecified partner. The property
        /// setter writes the value and then sets the partner to true. Nothing in this class ever
        /// sets a partner back to false, so once a value is assigned it counts as present for the
        /// life of the object.
        /// </summary>
        private int allowSubclientAssociationField;

        /// <summary>
        /// Starts false, the bool default, and turns true on the first assignment through
        /// allowSubclientAssociation, even when that assignment is 0. An explicit 0 and a value
        /// never set both read back as 0, so only this flag tells them apart.
        /// </summary>
        private bool allowSubclientAssociationFieldSpecified;

        /// <summary>
        /// Holds the raw password bytes and stays null until assigned. The setter stores the array
        /// reference the caller passes, so later changes the caller makes to that array are seen
        /// through the getter and by anything that serializes this object.
        /// </summary>
        private byte[] oldMediaPasswordField;

        private bool oldMediaPasswordFieldSpecified;

        /// <summary>
        /// Stored beside the old password but outside the presence pattern. Its setter raises no
        /// flag, and it has no field id, so getFieldValue, setFieldValue, getFieldDef and
        /// getAllFields never see it.
        /// </summary>
        private int oldMediaPasswordFieldEncryptionType;

        /// <summary>
        /// Handled like oldMediaPasswordField: a reference stored as given, with its own Specified
        /// partner and encryption-type companion.
        /// </summary>
        private byte[] newMediaPasswordField;

        private bool newMediaPasswordFieldSpecified;

        /// <summary>
        /// Like oldMediaPasswordFieldEncryptionType, this is reachable only through its property.
        /// No flag records whether it was set, and the id-based methods have no entry for it.
        /// </summary>
        private int newMediaPasswordFieldEncryptionType;

        /// <summary>
        /// Compared against null in getFieldValue. While it is null, a read of id 3145580 yields a
        /// freshly built StoragePolicyFlags and false rather than null.
        /// </summary>
        private StoragePolicyFlags flagField;

        private bool flagFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue replaces a null here with a new BriviLorEntity when
        /// read by id 542350, so callers of that method never receive null for this field.
        /// </summary>
        private global::CvEntitiesMsg.BriviLorEntity briviLorField;

        private bool briviLorFieldSpecified;

        /// <summary>
        /// Same entity type as incrementalStoragePolicyField and storagePolicyField, but under a
        /// different field id (15713961). Each of the three is read, written and described
        /// separately.
        /// </summary>
        private global::CvEntitiesMsg.StoragePolicyEntity logStoragePolicyField;

        private bool logStoragePolicyFieldSpecified;

        /// <summary>
        /// An enum, so before any assignment it holds the enum's zero value. istimeZoneTypeSet is
        /// the only way to tell that apart from a deliberate choice.
        /// </summary>
        private TimeZoneType timeZoneTypeField;

        private bool timeZoneTypeFieldSpecified;

        /// <summary>
        /// The setter accepts null and still marks the field present. getFieldValue returns that
        /// null as it is, with true, because strings get no placeholder.
        /// </summary>
        private string descriptionField;

        private bool descriptionFieldSpecified;

        /// <summary>
        /// Not created on demand. The getter returns null until a list is assigned, so code that
        /// adds items must first assign a list, which also marks the field present.
        /// </summary>
        private global::System.Collections.Generic.List<Storage> storageField;

        private bool storageFieldSpecified;

        /// <summary>
        /// Enum-typed, like timeZoneTypeField and scaleoutOperationTypeField. Its Fdef entries
        /// carry true as the last argument, which among this class's fields only the four enum
        /// fields do.
        /// </summary>
        private ArchiveGroupType typeField;

        private bool typeFieldSpecified;

        private string searchEngineNameField;

        private bool searchEngineNameFieldSpecified;

        /// <summary>
        /// Plain int counters such as this one read as 0 both before and after an explicit 0 is
        /// written. Their Specified partners are what separate the two cases.
        /// </summary>
        private int numberOfDedupeCopiesField;

        private bool numberOfDedupeCopiesFieldSpecified;

        private int searchEngineIdField;

        private bool searchEngineIdFieldSpecified;

        private int numberOfStreamsField;

        private bool numberOfStreamsFieldSpecified;

        private int numberOfClientsField;

        private bool numberOfClientsFieldSpecified;

        /// <summary>
        /// Enum held by value. getFieldValue returns it boxed, together with its flag, and never
        /// substitutes a placeholder.
        /// </summary>
        private ScaleoutOperationType scaleoutOperationTypeField;

        private bool scaleoutOperationTypeFieldSpecified;

        /// <summary>
        /// Reference-typed. While it is null, getFieldValue for id 4454802 hands back a new
        /// ScaleoutConfiguration and false.
        /// </summary>
        private ScaleoutConfiguration scaleoutConfigurationField;

        private bool scaleoutConfigurationFieldSpecified;

        private global::CvEntitiesMsg.PlanEntity logPlanField;

        private bool logPlanFieldSpecified;

        /// <summary>
        /// Reference-typed and null until assigned. getFieldValue builds a new OperatingSystem in
        /// its place when id 14767282 is read while this is null.
        /// </summary>
        private OperatingSystem osInfoField;

        private bool osInfoFieldSpecified;

        /// <summary>
        /// A bool whose false default cannot be told apart from an explicit false.
        /// isisAuxcopyEncEnabledSet carries that distinction.
        /// </summary>
        private bool isAuxcopyEncEnabledField;

        private bool isAuxcopyEncEnabledFieldSpecified;

        /// <summary>
        /// Null until assigned, like the other three list fields. getElementInstance supplies new
        /// StoragePolicyCopyInfo items for id 4224723 so that generic readers can fill the list.
        /// </summary>
        private global::System.Collections.Generic.List<StoragePolicyCopyInfo> copiesField;

        private bool copiesFieldSpecified;

        private bool forceNextBkpToFullField;

        private bool forceNextBkpToFullFieldSpecified;

        /// <summary>
        /// One of the four list-valued fields that getElementInstance serves. It is the only one of
        /// the four whose attributes include no LocaleMsg entry.
        /// </summary>
        private global::System.Collections.Generic.List<global::CvEntitiesMsg.PermissionEntity> permissionsField;

        private bool permissionsFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit. setFieldValue unboxes to ulong, so it must be given a boxed ulong. A
        /// boxed int such as 4096 throws InvalidCastException even though the number fits.
        /// </summary>
        private ulong sidbBlockSizeKBField;

        private bool sidbBlockSizeKBFieldSpecified;

        /// <summary>
        /// Another ulong. Like auxCopyAlertDaysField and sidbBlockSizeKBField, it is described to
        /// the field tables as PrimitiveType.ulong_.
        /// </summary>
        private ulong auxCopyAlertGBField;

        private bool auxCopyAlertGBFieldSpecified;

        /// <summary>
        /// One of several int counters. None of their setters checks the range, so negative values
        /// are stored and reported as present.
        /// </summary>
        private int numberOfCopiesField;

        private bool numberOfCopiesFieldSpecified;

        /// <summary>
        /// Reference-typed and null until set. When read by id 9213395 while null, getFieldValue
        /// builds a new StoragePolicyEntity and reports false.
        /// </summary>
        private global::CvEntitiesMsg.StoragePolicyEntity incrementalStoragePolicyField;

        private bool incrementalStoragePolicyFieldSpecified;

        /// <summary>
        /// A PlanEntity, like logPlanField. Each is a single plan, unlike plansField, which holds a
        /// list of them under its own id.
        /// </summary>
        private global::CvEntitiesMsg.PlanEntity incrementalPlanField;

        private bool incrementalPlanFieldSpecified;

        private int numberOfSubclientsField;

        private bool numberOfSubclientsFieldSpecified;

        private int numberOfSiloCopiesField;

        private bool numberOfSiloCopiesFieldSpecified;

        private ulong auxCopyAlertDaysField;

        private bool auxCopyAlertDaysFieldSpecified;

        /// <summary>
        /// Distinct from timeZoneTypeField. This one holds a CVTimeZone object and is an XML
        /// element, while timeZoneTypeField is an enum written as an XML attribute.
        /// </summary>
        private global::CvEntitiesMsg.CVTimeZone timeZoneField;

        private bool timeZoneFieldSpecified;

        /// <summary>
        /// Null until set. getFieldValue for id 6802317 swaps a null here for a new
        /// StoragePolicyEntity and reports false.
        /// </summary>
        private global::CvEntitiesMsg.StoragePolicyEntity storagePolicyField;

        private bool storagePolicyFieldSpecified;

        /// <summary>
        /// Bool, written as an XML attribute. Its presence flag is exposed as isisIBMVYLTypeSet:
        /// the "is" prefix is added to a name that already begins with "is".
        /// </summary>
        private bool isIBMVYLTypeField;

        private bool isIBMVYLTypeFieldSpecified;

        /// <summary>
        /// The setter stores any string, including null or empty, and marks it present. Nothing
        /// here checks it against the current storagePolicy value.
        /// </summary>
        private string newStoragePolicyNameField;

        private bool newStoragePolicyNameFieldSpecified;

        /// <summary>
        /// Reference-typed. While null, getFieldValue for id 15937921 substitutes a new
        /// MediaAgentEntity and returns false.
        /// </summary>
        private global::CvEntitiesMsg.MediaAgentEntity mediaAgentField;

        private bool mediaAgentFieldSpecified;

        /// <summary>
        /// Declared with DefaultValueAttribute NONE. That attribute does not set this field, which
        /// starts at the enum's zero value, so do not assume the getter returns NONE before
        /// assignment.
        /// </summary>
        private SMReplicationProtocolType smReplicationProtocolTypeField;

        private bool smReplicationProtocolTypeFieldSpecified;

        /// <summary>
        /// A list of PlanEntity, null until assigned. getElementInstance builds a new PlanEntity
        /// for id 6085226 when items are read into it.
        /// </summary>
        private global::System.Collections.Generic.List<global::CvEntitiesMsg.PlanEntity> plansField;

        private bool plansFieldSpecified;

        /// <summary>
        /// Bool held by value. Nothing in this class derives it from copiesField or the dedupe
        /// counters; it holds whatever was last assigned.
        /// </summary>
        private bool haveDedupeCopyField;

        private bool haveDedupeCopyFieldSpecified;

        /// <summary>
        /// Int counter for id 4099777, set independently of numberOfDedupeCopiesField. No code here
        /// checks the two values against each other.
        /// </summary>
        private int numberOfNonGDSPDedupeCopiesField;

        private bool numberOfNonGDSPDedupeCopiesFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and under proto member 14661215, the same number
        /// getNameToFieldId returns for "allowSubclientAssociation". Since 14661215 % 10 is 5, the
        /// id-based methods handle it in their case 5 branch.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36318183L)]
        [ProtoMember(14661215L)]
        public int allowSubclientAssociation
        {
            get
            {
                // Returns the stored int whether or not it was ever set. An unset field reads as
                // 0.
                return this.allowSubclientAssociationField;
            }
            set
            {
                this.allowSubclientAssociationField = value;
                // The flag is raised after the value is stored, so any write, including 0, shows
                // as present both through isallowSubclientAssociationSet and through
                // getFieldValue's bool result.
                this.allowSubclientAssociationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the setter above has ever run, which the value alone cannot show because
        /// an unset int reads as 0.
        /// </summary>
        public bool isallowSubclientAssociationSet
        {
            get
            {
                return this.allowSubclientAssociationFieldSpecified;
            }
            // Values assigned here are accepted and thrown away. The flag can become true only
            // through the value setter, and nothing outside can clear it.
            set
            {
            }
        }

        /// <summary>
        /// Marked with PasswordAttribute, which getFieldAttribute also returns for id 12149688.
        /// Because it is a byte[] on an XmlAttribute, XmlSerializer writes it as base64 text.
        /// getFieldDef describes it as PrimitiveType.pstring_.
        /// </summary>
        [PasswordAttribute()]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36318179L)]
        [ProtoMember(12149688L)]
        public byte[] oldMediaPassword
        {
            get
            {
                return this.oldMediaPasswordField;
            }
            set
            {
                this.oldMediaPasswordField = value;
                // Raised even when value is null. Example: assigning null makes
                // isoldMediaPasswordSet true, and getFieldValue then returns null together with
                // true.
                this.oldMediaPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// A plain get/set over the companion int. Assigning it leaves isoldMediaPasswordSet
        /// unchanged, and the value does not travel through setFieldValue or getFieldValue.
        /// </summary>
        public int oldMediaPasswordEncryptionType
        {
            get
            {
                return this.oldMediaPasswordFieldEncryptionType;
            }
            set
            {
                this.oldMediaPasswordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// True after any assignment to oldMediaPassword, including null. Test the array itself for
        /// null before using the bytes.
        /// </summary>
        public bool isoldMediaPasswordSet
        {
            get
            {
                return this.oldMediaPasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Mirrors oldMediaPassword under id 10327263, which falls in bucket 3 (10327263 % 10). It
        /// carries PasswordAttribute as well, and getFieldDef describes it as
        /// PrimitiveType.pstring_.
        /// </summary>
        [PasswordAttribute()]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36318180L)]
        [ProtoMember(10327263L)]
        public byte[] newMediaPassword
        {
            get
            {
                return this.newMediaPasswordField;
            }
            set
            {
                this.newMediaPasswordField = value;
                // Marks the field present whatever was assigned, so a null array still reports
                // true through isnewMediaPasswordSet.
                this.newMediaPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Independent of newMediaPassword. Setting one does not set the other, and only the byte
        /// array has a field id.
        /// </summary>
        public int newMediaPasswordEncryptionType
        {
            get
            {
                return this.newMediaPasswordFieldEncryptionType;
            }
            set
            {
                this.newMediaPasswordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// The discarding setter below means deserializers or callers that try to set this flag
        /// directly have no effect. Only newMediaPassword's setter changes it.
        /// </summary>
        public bool isnewMediaPasswordSet
        {
            get
            {
                return this.newMediaPasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An XML element with Form Unqualified, so it is written without a namespace prefix. Its
        /// id 3145580 ends in 0, which places it in the case 0 branch of each id-based switch.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36318172L)]
        [ProtoMember(3145580L)]
        public StoragePolicyFlags flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                // After this, isflagSet is true even if value was null, although getFieldValue
                // still reports false for a null flag.
                this.flagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can disagree with getFieldValue. Assigning flag = null makes this true, while
        /// getFieldValue(3145580) returns a new StoragePolicyFlags and false because it checks for
        /// null first.
        /// </summary>
        public bool isflagSet
        {
            get
            {
                return this.flagFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// TextAttribute supplies the display text "BriviLor" for this field. getFieldAttribute
        /// returns the same text, so a change here must be repeated there.
        /// </summary>
        [TextAttribute(text = "BriviLor")]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36318166L)]
        [ProtoMember(542350L)]
        public global::CvEntitiesMsg.BriviLorEntity briviLor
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

        /// <summary>
        /// Same caveat as isflagSet. Assigning null to briviLor sets this to true, while
        /// getFieldValue(542350) still returns false and a new BriviLorEntity.
        /// </summary>
        public bool isbriviLorSet
        {
            get
            {
                return this.briviLorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has no LocaleMsg attribute, so getFieldAttribute for id 15713961 returns null when asked
        /// for LocaleMsgAttribute and answers only ProtoMember and XmlElementAttribute.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15713961L)]
        public global::CvEntitiesMsg.StoragePolicyEntity logStoragePolicy
        {
            get
            {
                return this.logStoragePolicyField;
            }
            set
            {
                this.logStoragePolicyField = value;
                this.logStoragePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports assignment only. A value of true does not guarantee that logStoragePolicy is
        /// non-null.
        /// </summary>
        public bool islogStoragePolicySet
        {
            get
            {
                return this.logStoragePolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum written as an XML attribute. Its id 16452339 ends in 9, so every id-based switch
        /// handles it in case 9 together with logPlan and forceNextBkpToFull.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36318181L)]
        [ProtoMember(16452339L)]
        public TimeZoneType timeZoneType
        {
            get
            {
                return this.timeZoneTypeField;
            }
            set
            {
                this.timeZoneTypeField = value;
                this.timeZoneTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// False means timeZoneType still holds the enum's zero value from construction, not a
        /// value anyone chose.
        /// </summary>
        public bool istimeZoneTypeSet
        {
            get
            {
                return this.timeZoneTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string XML attribute, described to getFieldDef as PrimitiveType.wstring_. With id
        /// 3507196 (bucket 6), getFieldValue returns it as stored, null included, with no
        /// placeholder.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36318173L)]
        [ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Because strings get no placeholder in getFieldValue, this flag and the value always come
        /// back together there. A true flag with a null description means null was assigned
        /// explicitly.
        /// </summary>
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

        /// <summary>
        /// XmlElement("storage") on a list makes XmlSerializer write each item as a repeated
        /// &lt;storage&gt; element with no wrapper element. ListAttribute names the item type, and
        /// getElementInstance returns new Storage objects for id 11551355.
        /// </summary>
        [XmlElementAttribute("storage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.Storage")]
        [LocaleMsg(messageId = 36318184L)]
        [ProtoMember(11551355L)]
        public global::System.Collections.Generic.List<Storage> storage
        {
            get
            {
                return this.storageField;
            }
            set
            {
                this.storageField = value;
                // Assigning the list marks it present. Adding to or removing from that list later
                // does not change the flag, which already stays true.
                this.storageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks assignment of the list reference, not its contents. An assigned empty list
        /// reports true here.
        /// </summary>
        public bool isstorageSet
        {
            get
            {
                return this.storageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum written as an XML attribute under id 3575610, bucket 0. It is the only non-class
        /// field handled in that bucket of getFieldValue and setFieldValue.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36318169L)]
        [ProtoMember(3575610L)]
        public ArchiveGroupType type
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

        /// <summary>
        /// Needed because an unset type reads as the enum's zero value, exactly as if that member
        /// had been assigned.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute read back exactly as stored. It is kept separate from searchEngineId,
        /// and nothing here keeps the two consistent.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36318190L)]
        [ProtoMember(12142517L)]
        public string searchEngineName
        {
            get
            {
                return this.searchEngineNameField;
            }
            set
            {
                this.searchEngineNameField = value;
                this.searchEngineNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Shares the pattern of every other Set property: true only after the searchEngineName
        /// setter has run.
        /// </summary>
        public bool issearchEngineNameSet
        {
            get
            {
                return this.searchEngineNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has ProtoMember and XmlAttribute but no LocaleMsg, so getFieldAttribute for id 13925146
        /// answers just those two and returns null for anything else.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13925146L)]
        public int numberOfDedupeCopies
        {
            get
            {
                return this.numberOfDedupeCopiesField;
            }
            set
            {
                this.numberOfDedupeCopiesField = value;
                this.numberOfDedupeCopiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an explicit 0 dedupe copy count from one never provided.
        /// </summary>
        public bool isnumberOfDedupeCopiesSet
        {
            get
            {
                return this.numberOfDedupeCopiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 728261 ends in 1, so the switches handle it in case 1 beside logStoragePolicy,
        /// timeZone and mediaAgent. It is the only value-typed field in that bucket.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36318189L)]
        [ProtoMember(728261L)]
        public int searchEngineId
        {
            get
            {
                return this.searchEngineIdField;
            }
            set
            {
                this.searchEngineIdField = value;
                this.searchEngineIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once searchEngineId has been assigned by either path: direct assignment or
        /// setFieldValue(728261, boxedInt).
        /// </summary>
        public bool issearchEngineIdSet
        {
            get
            {
                return this.searchEngineIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain int, written as an XML attribute. setFieldValue requires a boxed int here, and
        /// null fails when unboxed.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36318171L)]
        [ProtoMember(4334035L)]
        public int numberOfStreams
        {
            get
            {
                return this.numberOfStreamsField;
            }
            set
            {
                this.numberOfStreamsField = value;
                this.numberOfStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets readers tell an explicit stream count of 0 from an absent one.
        /// </summary>
        public bool isnumberOfStreamsSet
        {
            get
            {
                return this.numberOfStreamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// One of the fields without a LocaleMsg attribute. getFieldAttribute for id 12125928
        /// answers only ProtoMember and XmlAttributeAttribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12125928L)]
        public int numberOfClients
        {
            get
            {
                return this.numberOfClientsField;
            }
            set
            {
                this.numberOfClientsField = value;
                this.numberOfClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same presence semantics as the other counters: raised by the setter, never lowered.
        /// </summary>
        public bool isnumberOfClientsSet
        {
            get
            {
                return this.numberOfClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum under id 9195997, bucket 7. getFieldDef marks it PrimitiveType.enum_ with true as
        /// the last argument, like the other enum fields.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36318185L)]
        [ProtoMember(9195997L)]
        public ScaleoutOperationType scaleoutOperationType
        {
            get
            {
                return this.scaleoutOperationTypeField;
            }
            set
            {
                this.scaleoutOperationTypeField = value;
                this.scaleoutOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including assignment of the enum's zero value.
        /// </summary>
        public bool isscaleoutOperationTypeSet
        {
            get
            {
                return this.scaleoutOperationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified XML element. getFieldValue substitutes a new
        /// ScaleoutConfiguration when this is null.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36318186L)]
        [ProtoMember(4454802L)]
        public ScaleoutConfiguration scaleoutConfiguration
        {
            get
            {
                return this.scaleoutConfigurationField;
            }
            set
            {
                this.scaleoutConfigurationField = value;
                this.scaleoutConfigurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only records that the setter ran. Combine it with a null check before dereferencing
        /// scaleoutConfiguration.
        /// </summary>
        public bool isscaleoutConfigurationSet
        {
            get
            {
                return this.scaleoutConfigurationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A single PlanEntity under id 6054029, bucket 9. It has no LocaleMsg attribute, so
        /// getFieldAttribute gives null for that request.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6054029L)]
        public global::CvEntitiesMsg.PlanEntity logPlan
        {
            get
            {
                return this.logPlanField;
            }
            set
            {
                this.logPlanField = value;
                this.logPlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other reference-typed fields, getFieldValue's bool for id 6054029 can be
        /// false while this is true, whenever null was assigned.
        /// </summary>
        public bool islogPlanSet
        {
            get
            {
                return this.logPlanFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML element. getFieldValue builds a new OperatingSystem with its
        /// parameterless constructor when this is null.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14767282L)]
        public OperatingSystem osInfo
        {
            get
            {
                return this.osInfoField;
            }
            set
            {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether osInfo was assigned, not whether the assigned object is non-null.
        /// </summary>
        public bool isosInfoSet
        {
            get
            {
                return this.osInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute under id 364054, which ends in 4 and is handled in case 4 beside the two
        /// ulong alert fields.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(364054L)]
        public bool isAuxcopyEncEnabled
        {
            get
            {
                return this.isAuxcopyEncEnabledField;
            }
            set
            {
                this.isAuxcopyEncEnabledField = value;
                this.isAuxcopyEncEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Built as "is" + property name + "Set", which gives the doubled prefix for a property
        /// already named with "is".
        /// </summary>
        public bool isisAuxcopyEncEnabledSet
        {
            get
            {
                return this.isAuxcopyEncEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement("copies") makes each StoragePolicyCopyInfo its own &lt;copies&gt; element.
        /// getElementInstance creates new items for id 4224723, bucket 3.
        /// </summary>
        [XmlElementAttribute("copies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.StoragePolicyCopyInfo")]
        [LocaleMsg(messageId = 36318187L)]
        [ProtoMember(4224723L)]
        public global::System.Collections.Generic.List<StoragePolicyCopyInfo> copies
        {
            get
            {
                return this.copiesField;
            }
            set
            {
                this.copiesField = value;
                this.copiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once a list was assigned, even an empty one. Use copies.Count, after a null check,
        /// to learn how many copies it holds.
        /// </summary>
        public bool iscopiesSet
        {
            get
            {
                return this.copiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute with a LocaleMsg entry. Id 10828019 lands in bucket 9.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36318178L)]
        [ProtoMember(10828019L)]
        public bool forceNextBkpToFull
        {
            get
            {
                return this.forceNextBkpToFullField;
            }
            set
            {
                this.forceNextBkpToFullField = value;
                this.forceNextBkpToFullFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an explicit false from a request that never mentioned this option.
        /// </summary>
        public bool isforceNextBkpToFullSet
        {
            get
            {
                return this.forceNextBkpToFullFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each PermissionEntity is written as its own &lt;permissions&gt; element. The field has
        /// no LocaleMsg attribute, and getElementInstance supplies new PermissionEntity items for
        /// id 9630852.
        /// </summary>
        [XmlElementAttribute("permissions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.PermissionEntity")]
        [ProtoMember(9630852L)]
        public global::System.Collections.Generic.List<global::CvEntitiesMsg.PermissionEntity> permissions
        {
            get
            {
                return this.permissionsField;
            }
            set
            {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// A true value with an empty permissions list means an empty list was assigned on purpose.
        /// </summary>
        public bool ispermissionsSet
        {
            get
            {
                return this.permissionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned 64-bit attribute with id 4730385, bucket 5. Values given to setFieldValue must
        /// be boxed ulong; a boxed int or long throws InvalidCastException.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36318175L)]
        [ProtoMember(4730385L)]
        public ulong sidbBlockSizeKB
        {
            get
            {
                return this.sidbBlockSizeKBField;
            }
            set
            {
                this.sidbBlockSizeKBField = value;
                this.sidbBlockSizeKBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates a block size of 0 that was set from one never provided.
        /// </summary>
        public bool issidbBlockSizeKBSet
        {
            get
            {
                return this.sidbBlockSizeKBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned, so negative thresholds cannot be stored. setFieldValue needs a boxed ulong for
        /// id 13090974.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36318176L)]
        [ProtoMember(13090974L)]
        public ulong auxCopyAlertGB
        {
            get
            {
                return this.auxCopyAlertGBField;
            }
            set
            {
                this.auxCopyAlertGBField = value;
                this.auxCopyAlertGBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the auxCopyAlertGB setter and by setFieldValue(13090974, ...), since that
        /// method assigns through the property.
        /// </summary>
        public bool isauxCopyAlertGBSet
        {
            get
            {
                return this.auxCopyAlertGBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute under id 11491827, bucket 7. Nothing here keeps it equal to the size of
        /// the copies list.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36318170L)]
        [ProtoMember(11491827L)]
        public int numberOfCopies
        {
            get
            {
                return this.numberOfCopiesField;
            }
            set
            {
                this.numberOfCopiesField = value;
                this.numberOfCopiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks assignment of the count only, not any relation to copies.
        /// </summary>
        public bool isnumberOfCopiesSet
        {
            get
            {
                return this.numberOfCopiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified XML element under id 9213395, bucket 5. getFieldValue replaces a null here
        /// with a new StoragePolicyEntity.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36318174L)]
        [ProtoMember(9213395L)]
        public global::CvEntitiesMsg.StoragePolicyEntity incrementalStoragePolicy
        {
            get
            {
                return this.incrementalStoragePolicyField;
            }
            set
            {
                this.incrementalStoragePolicyField = value;
                this.incrementalStoragePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with other object fields, a true result does not rule out a null
        /// incrementalStoragePolicy.
        /// </summary>
        public bool isincrementalStoragePolicySet
        {
            get
            {
                return this.incrementalStoragePolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has no LocaleMsg attribute. getFieldAttribute for id 4454947 returns ProtoMember or
        /// XmlElementAttribute and null for anything else.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4454947L)]
        public global::CvEntitiesMsg.PlanEntity incrementalPlan
        {
            get
            {
                return this.incrementalPlanField;
            }
            set
            {
                this.incrementalPlanField = value;
                this.incrementalPlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence of incrementalPlan as recorded by its setter. It is independent of
        /// isincrementalStoragePolicySet.
        /// </summary>
        public bool isincrementalPlanSet
        {
            get
            {
                return this.incrementalPlanFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute without LocaleMsg, id 13341416, bucket 6.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13341416L)]
        public int numberOfSubclients
        {
            get
            {
                return this.numberOfSubclientsField;
            }
            set
            {
                this.numberOfSubclientsField = value;
                this.numberOfSubclientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets callers tell a subclient count of 0 from an unset one.
        /// </summary>
        public bool isnumberOfSubclientsSet
        {
            get
            {
                return this.numberOfSubclientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute without LocaleMsg, id 9416108, bucket 8 beside oldMediaPassword and
        /// numberOfClients.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(9416108L)]
        public int numberOfSiloCopies
        {
            get
            {
                return this.numberOfSiloCopiesField;
            }
            set
            {
                this.numberOfSiloCopiesField = value;
                this.numberOfSiloCopiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by any assignment to numberOfSiloCopies, zero included.
        /// </summary>
        public bool isnumberOfSiloCopiesSet
        {
            get
            {
                return this.numberOfSiloCopiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned 64-bit attribute with id 14235514, which ends in 4. Callers of setFieldValue
        /// must box a ulong, not an int.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36318177L)]
        [ProtoMember(14235514L)]
        public ulong auxCopyAlertDays
        {
            get
            {
                return this.auxCopyAlertDaysField;
            }
            set
            {
                this.auxCopyAlertDaysField = value;
                this.auxCopyAlertDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates a configured 0-day alert from no setting at all.
        /// </summary>
        public bool isauxCopyAlertDaysSet
        {
            get
            {
                return this.auxCopyAlertDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A CVTimeZone object written as an XML element, apart from the timeZoneType attribute.
        /// Reading id 3193881 while null yields a new CVTimeZone and false.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36318182L)]
        [ProtoMember(3193881L)]
        public global::CvEntitiesMsg.CVTimeZone timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the setter raises it, and assigning null raises it too.
        /// </summary>
        public bool istimeZoneSet
        {
            get
            {
                return this.timeZoneFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified XML element under id 6802317, bucket 7. A null here reads
        /// through getFieldValue as a new StoragePolicyEntity with false.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36318167L)]
        [ProtoMember(6802317L)]
        public global::CvEntitiesMsg.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same one-way flag as the rest. It is never cleared once storagePolicy has been assigned.
        /// </summary>
        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute under id 7845017, bucket 7. It has no LocaleMsg, so getFieldAttribute
        /// answers only ProtoMember and XmlAttributeAttribute for it.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(7845017L)]
        public bool isIBMVYLType
        {
            get
            {
                return this.isIBMVYLTypeField;
            }
            set
            {
                this.isIBMVYLTypeField = value;
                this.isIBMVYLTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an explicit false from an unset value, since both read as false.
        /// </summary>
        public bool isisIBMVYLTypeSet
        {
            get
            {
                return this.isIBMVYLTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, PrimitiveType.wstring_, id 13186552, which ends in 2 and sits in case
        /// 2 with the other three bucket-2 fields.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36318168L)]
        [ProtoMember(13186552L)]
        public string newStoragePolicyName
        {
            get
            {
                return this.newStoragePolicyNameField;
            }
            set
            {
                this.newStoragePolicyNameField = value;
                this.newStoragePolicyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including null or an empty string.
        /// </summary>
        public bool isnewStoragePolicyNameSet
        {
            get
            {
                return this.newStoragePolicyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unqualified XML element without LocaleMsg. getFieldValue replaces a null here with a
        /// new MediaAgentEntity for id 15937921.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921L)]
        public global::CvEntitiesMsg.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// As for other object fields, check mediaAgent for null even when this is true.
        /// </summary>
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The DefaultValueAttribute, also returned by getFieldAttribute for id 13685796, only
        /// describes NONE as the default. The backing field is never initialised to it in the code
        /// shown.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = SMReplicationProtocolType.NONE)]
        [ProtoMember(13685796L)]
        public SMReplicationProtocolType smReplicationProtocolType
        {
            get
            {
                return this.smReplicationProtocolTypeField;
            }
            set
            {
                this.smReplicationProtocolTypeField = value;
                this.smReplicationProtocolTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only reliable test that smReplicationProtocolType was chosen, because the getter
        /// returns the enum's zero value until assignment.
        /// </summary>
        public bool issmReplicationProtocolTypeSet
        {
            get
            {
                return this.smReplicationProtocolTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each PlanEntity becomes its own &lt;plans&gt; element. ListAttribute and
        /// getElementInstance both name PlanEntity as the item type for id 6085226.
        /// </summary>
        [XmlElementAttribute("plans", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.PlanEntity")]
        [LocaleMsg(messageId = 36318188L)]
        [ProtoMember(6085226L)]
        public global::System.Collections.Generic.List<global::CvEntitiesMsg.PlanEntity> plans
        {
            get
            {
                return this.plansField;
            }
            set
            {
                this.plansField = value;
                this.plansFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once a list reference was assigned, however many plans it holds.
        /// </summary>
        public bool isplansSet
        {
            get
            {
                return this.plansFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute under id 5947876, bucket 6, without LocaleMsg. It is stored as given, not
        /// computed from the copy fields.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5947876L)]
        public bool haveDedupeCopy
        {
            get
            {
                return this.haveDedupeCopyField;
            }
            set
            {
                this.haveDedupeCopyField = value;
                this.haveDedupeCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the haveDedupeCopy setter or by setFieldValue(5947876, boxedBool).
        /// </summary>
        public bool ishaveDedupeCopySet
        {
            get
            {
                return this.haveDedupeCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute under id 4099777, bucket 7, without LocaleMsg. It is the last field
        /// getAllFields lists among the non-class fields.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4099777L)]
        public int numberOfNonGDSPDedupeCopies
        {
            get
            {
                return this.numberOfNonGDSPDedupeCopiesField;
            }
            set
            {
                this.numberOfNonGDSPDedupeCopiesField = value;
                this.numberOfNonGDSPDedupeCopiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether numberOfNonGDSPDedupeCopies was ever assigned, since 0 is also its unset
        /// value.
        /// </summary>
        public bool isnumberOfNonGDSPDedupeCopiesSet
        {
            get
            {
                return this.numberOfNonGDSPDedupeCopiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and 506746299, the
        /// same number carried by the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("StoragePolicyInfo", "AppMsg", 506746299);
        }

        /// <summary>
        /// Returns the value for a field id through fieldValue and reports whether that field
        /// counts as present. For reference-typed fields, null produces a freshly built placeholder
        /// and false even when the flag is true. Value-typed fields, strings and password arrays
        /// are returned as stored, together with their flags. Unknown ids are passed to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Narrows the search by the last decimal digit of the id. Example: 542350 % 10 is 0,
            // so case 0 is searched. A field added under the wrong digit is never matched and
            // falls through to base.
            switch (fieldId % 10)
            {
                case 0:
                    // Matches the full id inside the bucket. An id whose last digit matches but
                    // which appears in no inner case leaves the outer switch through break.
                    switch (fieldId)
                    {
                        case 3145580:
                            // Null is tested first, so a null that was assigned explicitly still
                            // reports false here, unlike isflagSet.
                            if ((this.flag == null))
                            {
                                fieldValue = new StoragePolicyFlags();
                                // The placeholder is a new object each time and is not stored
                                // back, so writing into it does not change this message.
                                return false;
                            }
                            else
                            {
                                fieldValue = this.flag;
                                return this.flagFieldSpecified;
                            }
                        case 542350:
                            if ((this.briviLor == null))
                            {
                                fieldValue = new global::CvEntitiesMsg.BriviLorEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.briviLor;
                                return this.briviLorFieldSpecified;
                            }
                        case 3575610:
                            // Enums are boxed into fieldValue. The bool result alone says whether
                            // type was ever assigned.
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                    }

                    // Reaching this break means no field of this class matched, and control
                    // continues to the base class call after the switch.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15713961:
                            if ((this.logStoragePolicy == null))
                            {
                                fieldValue = new global::CvEntitiesMsg.StoragePolicyEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.logStoragePolicy;
                                return this.logStoragePolicyFieldSpecified;
                            }
                        // 728261 % 10 is 1, which is how this int lands among the reference fields
                        // of bucket 1.
                        case 728261:
                            fieldValue = this.searchEngineId;
                            return this.searchEngineIdFieldSpecified;
                        case 3193881:
                            if ((this.timeZone == null))
                            {
                                fieldValue = new global::CvEntitiesMsg.CVTimeZone();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.timeZone;
                                return this.timeZoneFieldSpecified;
                            }
                        case 15937921:
                            if ((this.mediaAgent == null))
                            {
                                fieldValue = new global::CvEntitiesMsg.MediaAgentEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.mediaAgent;
                                return this.mediaAgentFieldSpecified;
                            }
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4454802:
                            if ((this.scaleoutConfiguration == null))
                            {
                                fieldValue = new ScaleoutConfiguration();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.scaleoutConfiguration;
                                return this.scaleoutConfigurationFieldSpecified;
                            }
                        case 14767282:
                            if ((this.osInfo == null))
                            {
                                fieldValue = new OperatingSystem();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.osInfo;
                                return this.osInfoFieldSpecified;
                            }
                        case 9630852:
                            if ((this.permissions == null))
                            {
                                fieldValue = new global::System.Collections.Generic.List<global::CvEntitiesMsg.PermissionEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.permissions;
                                return this.permissionsFieldSpecified;
                            }
                        case 13186552:
                            fieldValue = this.newStoragePolicyName;
                            return this.newStoragePolicyNameFieldSpecified;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10327263:
                            // Byte arrays get no placeholder. A null password comes back as null
                            // with the flag as it stands.
                            fieldValue = this.newMediaPassword;
                            return this.newMediaPasswordFieldSpecified;
                        case 4224723:
                            if ((this.copies == null))
                            {
                                fieldValue = new global::System.Collections.Generic.List<StoragePolicyCopyInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.copies;
                                return this.copiesFieldSpecified;
                            }
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        // Bools, like the ulong fields below, are returned boxed with their flags
                        // and never replaced.
                        case 364054:
                            fieldValue = this.isAuxcopyEncEnabled;
                            return this.isAuxcopyEncEnabledFieldSpecified;
                        case 13090974:
                            fieldValue = this.auxCopyAlertGB;
                            return this.auxCopyAlertGBFieldSpecified;
                        case 14235514:
                            fieldValue = this.auxCopyAlertDays;
                            return this.auxCopyAlertDaysFieldSpecified;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14661215:
                            fieldValue = this.allowSubclientAssociation;
                            return this.allowSubclientAssociationFieldSpecified;
                        case 11551355:
                            // List fields follow the object rule: a null list reads as a new empty
                            // List<Storage> and false.
                            if ((this.storage == null))
                            {
                                fieldValue = new global::System.Collections.Generic.List<Storage>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.storage;
                                return this.storageFieldSpecified;
                            }
                        case 4334035:
                            fieldValue = this.numberOfStreams;
                            return this.numberOfStreamsFieldSpecified;
                        case 4730385:
                            fieldValue = this.sidbBlockSizeKB;
                            return this.sidbBlockSizeKBFieldSpecified;
                        case 9213395:
                            if ((this.incrementalStoragePolicy == null))
                            {
                                fieldValue = new global::CvEntitiesMsg.StoragePolicyEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.incrementalStoragePolicy;
                                return this.incrementalStoragePolicyFieldSpecified;
                            }
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            // A null description is returned as null. The flag is true if null was
                            // assigned and false if nothing was.
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        case 13925146:
                            fieldValue = this.numberOfDedupeCopies;
                            return this.numberOfDedupeCopiesFieldSpecified;
                        case 13341416:
                            fieldValue = this.numberOfSubclients;
                            return this.numberOfSubclientsFieldSpecified;
                        case 13685796:
                            fieldValue = this.smReplicationProtocolType;
                            return this.smReplicationProtocolTypeFieldSpecified;
                        case 6085226:
                            if ((this.plans == null))
                            {
                                fieldValue = new global::System.Collections.Generic.List<global::CvEntitiesMsg.PlanEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.plans;
                                return this.plansFieldSpecified;
                            }
                        case 5947876:
                            fieldValue = this.haveDedupeCopy;
                            return this.haveDedupeCopyFieldSpecified;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12142517:
                            fieldValue = this.searchEngineName;
                            return this.searchEngineNameFieldSpecified;
                        case 9195997:
                            fieldValue = this.scaleoutOperationType;
                            return this.scaleoutOperationTypeFieldSpecified;
                        case 11491827:
                            fieldValue = this.numberOfCopies;
                            return this.numberOfCopiesFieldSpecified;
                        case 4454947:
                            if ((this.incrementalPlan == null))
                            {
                                fieldValue = new global::CvEntitiesMsg.PlanEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.incrementalPlan;
                                return this.incrementalPlanFieldSpecified;
                            }
                        case 6802317:
                            if ((this.storagePolicy == null))
                            {
                                fieldValue = new global::CvEntitiesMsg.StoragePolicyEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.storagePolicy;
                                return this.storagePolicyFieldSpecified;
                            }
                        case 7845017:
                            fieldValue = this.isIBMVYLType;
                            return this.isIBMVYLTypeFieldSpecified;
                        case 4099777:
                            fieldValue = this.numberOfNonGDSPDedupeCopies;
                            return this.numberOfNonGDSPDedupeCopiesFieldSpecified;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12149688:
                            fieldValue = this.oldMediaPassword;
                            return this.oldMediaPasswordFieldSpecified;
                        case 12125928:
                            fieldValue = this.numberOfClients;
                            return this.numberOfClientsFieldSpecified;
                        case 9416108:
                            fieldValue = this.numberOfSiloCopies;
                            return this.numberOfSiloCopiesFieldSpecified;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16452339:
                            fieldValue = this.timeZoneType;
                            return this.timeZoneTypeFieldSpecified;
                        case 6054029:
                            if ((this.logPlan == null))
                            {
                                fieldValue = new global::CvEntitiesMsg.PlanEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.logPlan;
                                return this.logPlanFieldSpecified;
                            }
                        case 10828019:
                            fieldValue = this.forceNextBkpToFull;
                            return this.forceNextBkpToFullFieldSpecified;
                    }

                    break;
            }

            // Ids no case claimed, including negative ids, which give a negative remainder that
            // matches no case, go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id by casting fieldValue to the field's type and assigning through
        /// the property, so the presence flag is raised just as with direct assignment. A wrong
        /// runtime type throws InvalidCastException. Null given for a value-typed field throws
        /// NullReferenceException when unboxed. Ids not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. Both switches, and the ones in
            // getFieldDef and getFieldAttribute, must list a new id in the same bucket.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            // The cast accepts null for reference types. Assigning null this way
                            // still marks flag as present.
                            this.flag = ((StoragePolicyFlags)(fieldValue));
                            return;
                        case 542350:
                            this.briviLor = ((global::CvEntitiesMsg.BriviLorEntity)(fieldValue));
                            return;
                        case 3575610:
                            this.type = ((ArchiveGroupType)(fieldValue));
                            return;
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15713961:
                            this.logStoragePolicy = ((global::CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                            return;
                        case 728261:
                            // Unboxing needs an exact boxed int. A boxed long 5 throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.searchEngineId = ((int)(fieldValue));
                            return;
                        case 3193881:
                            this.timeZone = ((global::CvEntitiesMsg.CVTimeZone)(fieldValue));
                            return;
                        case 15937921:
                            this.mediaAgent = ((global::CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                            return;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4454802:
                            this.scaleoutConfiguration = ((ScaleoutConfiguration)(fieldValue));
                            return;
                        case 14767282:
                            this.osInfo = ((OperatingSystem)(fieldValue));
                            return;
                        case 9630852:
                            this.permissions = ((global::System.Collections.Generic.List<global::CvEntitiesMsg.PermissionEntity>)(fieldValue));
                            return;
                        case 13186552:
                            this.newStoragePolicyName = ((string)(fieldValue));
                            return;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10327263:
                            // A null array passes the cast and is stored, making
                            // isnewMediaPasswordSet true.
                            this.newMediaPassword = ((byte[])(fieldValue));
                            return;
                        case 4224723:
                            this.copies = ((global::System.Collections.Generic.List<StoragePolicyCopyInfo>)(fieldValue));
                            return;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 364054:
                            this.isAuxcopyEncEnabled = ((bool)(fieldValue));
                            return;
                        case 13090974:
                            // Needs a boxed ulong. Passing a boxed int such as 10 fails, even
                            // though 10 fits in a ulong.
                            this.auxCopyAlertGB = ((ulong)(fieldValue));
                            return;
                        case 14235514:
                            this.auxCopyAlertDays = ((ulong)(fieldValue));
                            return;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14661215:
                            this.allowSubclientAssociation = ((int)(fieldValue));
                            return;
                        case 11551355:
                            // The list reference is stored as given, so the caller and this
                            // message share one list afterwards.
                            this.storage = ((global::System.Collections.Generic.List<Storage>)(fieldValue));
                            return;
                        case 4334035:
                            this.numberOfStreams = ((int)(fieldValue));
                            return;
                        case 4730385:
                            this.sidbBlockSizeKB = ((ulong)(fieldValue));
                            return;
                        case 9213395:
                            this.incrementalStoragePolicy = ((global::CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                            return;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            this.description = ((string)(fieldValue));
                            return;
                        case 13925146:
                            this.numberOfDedupeCopies = ((int)(fieldValue));
                            return;
                        case 13341416:
                            this.numberOfSubclients = ((int)(fieldValue));
                            return;
                        case 13685796:
                            this.smReplicationProtocolType = ((SMReplicationProtocolType)(fieldValue));
                            return;
                        case 6085226:
                            this.plans = ((global::System.Collections.Generic.List<global::CvEntitiesMsg.PlanEntity>)(fieldValue));
                            return;
                        case 5947876:
                            this.haveDedupeCopy = ((bool)(fieldValue));
                            return;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12142517:
                            this.searchEngineName = ((string)(fieldValue));
                            return;
                        case 9195997:
                            this.scaleoutOperationType = ((ScaleoutOperationType)(fieldValue));
                            return;
                        case 11491827:
                            this.numberOfCopies = ((int)(fieldValue));
                            return;
                        case 4454947:
                            this.incrementalPlan = ((global::CvEntitiesMsg.PlanEntity)(fieldValue));
                            return;
                        case 6802317:
                            this.storagePolicy = ((global::CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                            return;
                        case 7845017:
                            this.isIBMVYLType = ((bool)(fieldValue));
                            return;
                        case 4099777:
                            this.numberOfNonGDSPDedupeCopies = ((int)(fieldValue));
                            return;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12149688:
                            this.oldMediaPassword = ((byte[])(fieldValue));
                            return;
                        case 12125928:
                            this.numberOfClients = ((int)(fieldValue));
                            return;
                        case 9416108:
                            this.numberOfSiloCopies = ((int)(fieldValue));
                            return;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16452339:
                            this.timeZoneType = ((TimeZoneType)(fieldValue));
                            return;
                        case 6054029:
                            this.logPlan = ((global::CvEntitiesMsg.PlanEntity)(fieldValue));
                            return;
                        case 10828019:
                            this.forceNextBkpToFull = ((bool)(fieldValue));
                            return;
                    }

                    break;
            }

            // Only ids with no match in the switch reach here, so the base class never sees writes
            // to this class's own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Holds no map-typed fields of its own. The switch has no cases, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty item of the element type for each of the four list fields, so a
        /// reader can fill it and add it to the list. For every other id it returns null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        // 9630852 % 10 is 2, matching where permissions sits in getFieldValue and
                        // setFieldValue.
                        case 9630852:
                            return new global::CvEntitiesMsg.PermissionEntity();
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4224723:
                            return new StoragePolicyCopyInfo();
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11551355:
                            return new Storage();
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6085226:
                            return new global::CvEntitiesMsg.PlanEntity();
                    }

                    break;
            }

            // Non-list fields, unknown ids and any list fields the base class may declare all end
            // here with null.
            return null;
        }

        /// <summary>
        /// Always returns null. No field here is a map, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: the empty switch leaves null as the only possible result.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. "Description" with
        /// a capital D finds nothing here and goes to base. Each returned number equals the
        /// ProtoMember number on the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null fieldName matches no case label in a C# string switch, so it is passed to the
            // base class rather than throwing here.
            switch (fieldName)
            {
                case "allowSubclientAssociation":
                    return 14661215;
                case "oldMediaPassword":
                    return 12149688;
                case "newMediaPassword":
                    return 10327263;
                case "flag":
                    return 3145580;
                case "briviLor":
                    return 542350;
                case "logStoragePolicy":
                    return 15713961;
                case "timeZoneType":
                    return 16452339;
                case "description":
                    return 3507196;
                case "storage":
                    return 11551355;
                case "type":
                    return 3575610;
                case "searchEngineName":
                    return 12142517;
                case "numberOfDedupeCopies":
                    return 13925146;
                case "searchEngineId":
                    return 728261;
                case "numberOfStreams":
                    return 4334035;
                case "numberOfClients":
                    return 12125928;
                case "scaleoutOperationType":
                    return 9195997;
                case "scaleoutConfiguration":
                    return 4454802;
                case "logPlan":
                    return 6054029;
                case "osInfo":
                    return 14767282;
                case "isAuxcopyEncEnabled":
                    return 364054;
                case "copies":
                    return 4224723;
                case "forceNextBkpToFull":
                    return 10828019;
                case "permissions":
                    return 9630852;
                case "sidbBlockSizeKB":
                    return 4730385;
                case "auxCopyAlertGB":
                    return 13090974;
                case "numberOfCopies":
                    return 11491827;
                case "incrementalStoragePolicy":
                    return 9213395;
                case "incrementalPlan":
                    return 4454947;
                case "numberOfSubclients":
                    return 13341416;
                case "numberOfSiloCopies":
                    return 9416108;
                case "auxCopyAlertDays":
                    return 14235514;
                case "timeZone":
                    return 3193881;
                case "storagePolicy":
                    return 6802317;
                case "isIBMVYLType":
                    return 7845017;
                case "newStoragePolicyName":
                    return 13186552;
                case "mediaAgent":
                    return 15937921;
                case "smReplicationProtocolType":
                    return 13685796;
                case "plans":
                    return 6085226;
                case "haveDedupeCopy":
                    return 5947876;
                case "numberOfNonGDSPDedupeCopies":
                    return 4099777;
            }

            // Names of fields declared only in ProcessingInfoBase are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for a field id from the field name, a PrimitiveType, the id and two
        /// flags. The first flag is true only for the four list fields, and the second only for the
        /// four enum fields. Unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            // Object-valued fields are described as PrimitiveType.class_ whatever
                            // their concrete type.
                            return new Fdef("flag", PrimitiveType.class_, 3145580, false, false);
                        case 542350:
                            return new Fdef("briviLor", PrimitiveType.class_, 542350, false, false);
                        case 3575610:
                            return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15713961:
                            return new Fdef("logStoragePolicy", PrimitiveType.class_, 15713961, false, false);
                        case 728261:
                            return new Fdef("searchEngineId", PrimitiveType.int_, 728261, false, false);
                        case 3193881:
                            return new Fdef("timeZone", PrimitiveType.class_, 3193881, false, false);
                        case 15937921:
                            return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4454802:
                            return new Fdef("scaleoutConfiguration", PrimitiveType.class_, 4454802, false, false);
                        case 14767282:
                            return new Fdef("osInfo", PrimitiveType.class_, 14767282, false, false);
                        case 9630852:
                            // The first bool is true here, as it is for storage, copies and plans,
                            // the other list fields.
                            return new Fdef("permissions", PrimitiveType.class_, 9630852, true, false);
                        case 13186552:
                            return new Fdef("newStoragePolicyName", PrimitiveType.wstring_, 13186552, false, false);
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10327263:
                            // The password byte arrays are the only fields described as
                            // PrimitiveType.pstring_. Both password entries are the same in
                            // getAllFields.
                            return new Fdef("newMediaPassword", PrimitiveType.pstring_, 10327263, false, false);
                        case 4224723:
                            return new Fdef("copies", PrimitiveType.class_, 4224723, true, false);
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 364054:
                            return new Fdef("isAuxcopyEncEnabled", PrimitiveType.boolean_, 364054, false, false);
                        case 13090974:
                            return new Fdef("auxCopyAlertGB", PrimitiveType.ulong_, 13090974, false, false);
                        case 14235514:
                            return new Fdef("auxCopyAlertDays", PrimitiveType.ulong_, 14235514, false, false);
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14661215:
                            return new Fdef("allowSubclientAssociation", PrimitiveType.int_, 14661215, false, false);
                        case 11551355:
                            return new Fdef("storage", PrimitiveType.class_, 11551355, true, false);
                        case 4334035:
                            return new Fdef("numberOfStreams", PrimitiveType.int_, 4334035, false, false);
                        case 4730385:
                            return new Fdef("sidbBlockSizeKB", PrimitiveType.ulong_, 4730385, false, false);
                        case 9213395:
                            return new Fdef("incrementalStoragePolicy", PrimitiveType.class_, 9213395, false, false);
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            return new Fdef("description", PrimitiveType.wstring_, 3507196, false, false);
                        case 13925146:
                            return new Fdef("numberOfDedupeCopies", PrimitiveType.int_, 13925146, false, false);
                        case 13341416:
                            return new Fdef("numberOfSubclients", PrimitiveType.int_, 13341416, false, false);
                        case 13685796:
                            return new Fdef("smReplicationProtocolType", PrimitiveType.enum_, 13685796, false, true);
                        case 6085226:
                            return new Fdef("plans", PrimitiveType.class_, 6085226, true, false);
                        case 5947876:
                            return new Fdef("haveDedupeCopy", PrimitiveType.boolean_, 5947876, false, false);
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12142517:
                            return new Fdef("searchEngineName", PrimitiveType.wstring_, 12142517, false, false);
                        case 9195997:
                            return new Fdef("scaleoutOperationType", PrimitiveType.enum_, 9195997, false, true);
                        case 11491827:
                            return new Fdef("numberOfCopies", PrimitiveType.int_, 11491827, false, false);
                        case 4454947:
                            return new Fdef("incrementalPlan", PrimitiveType.class_, 4454947, false, false);
                        case 6802317:
                            return new Fdef("storagePolicy", PrimitiveType.class_, 6802317, false, false);
                        case 7845017:
                            return new Fdef("isIBMVYLType", PrimitiveType.boolean_, 7845017, false, false);
                        case 4099777:
                            return new Fdef("numberOfNonGDSPDedupeCopies", PrimitiveType.int_, 4099777, false, false);
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12149688:
                            return new Fdef("oldMediaPassword", PrimitiveType.pstring_, 12149688, false, false);
                        case 12125928:
                            return new Fdef("numberOfClients", PrimitiveType.int_, 12125928, false, false);
                        case 9416108:
                            return new Fdef("numberOfSiloCopies", PrimitiveType.int_, 9416108, false, false);
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16452339:
                            return new Fdef("timeZoneType", PrimitiveType.enum_, 16452339, false, true);
                        case 6054029:
                            return new Fdef("logPlan", PrimitiveType.class_, 6054029, false, false);
                        case 10828019:
                            return new Fdef("forceNextBkpToFull", PrimitiveType.boolean_, 10828019, false, false);
                    }

                    break;
            }

            // Ids not matched above, including those of base-class fields, get their Fdef from
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class field descriptions followed by forty entries for this class, one
        /// per field id. Each entry must match what getFieldDef returns for the same id, since the
        /// two lists are kept by hand.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Appends to whatever list the base returns. Its entries come first, and this class's
            // fields follow.
            global::System.Collections.Generic.List<Fdef> dRetFlds = base.getAllFields();
            // The first twenty-five entries are the int, ulong, bool, string, password and enum
            // fields.
            dRetFlds.Add(new Fdef("allowSubclientAssociation", PrimitiveType.int_, 14661215, false, false));
            dRetFlds.Add(new Fdef("oldMediaPassword", PrimitiveType.pstring_, 12149688, false, false));
            dRetFlds.Add(new Fdef("newMediaPassword", PrimitiveType.pstring_, 10327263, false, false));
            dRetFlds.Add(new Fdef("timeZoneType", PrimitiveType.enum_, 16452339, false, true));
            dRetFlds.Add(new Fdef("description", PrimitiveType.wstring_, 3507196, false, false));
            dRetFlds.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
            dRetFlds.Add(new Fdef("searchEngineName", PrimitiveType.wstring_, 12142517, false, false));
            dRetFlds.Add(new Fdef("numberOfDedupeCopies", PrimitiveType.int_, 13925146, false, false));
            dRetFlds.Add(new Fdef("searchEngineId", PrimitiveType.int_, 728261, false, false));
            dRetFlds.Add(new Fdef("numberOfStreams", PrimitiveType.int_, 4334035, false, false));
            dRetFlds.Add(new Fdef("numberOfClients", PrimitiveType.int_, 12125928, false, false));
            dRetFlds.Add(new Fdef("scaleoutOperationType", PrimitiveType.enum_, 9195997, false, true));
            dRetFlds.Add(new Fdef("isAuxcopyEncEnabled", PrimitiveType.boolean_, 364054, false, false));
            dRetFlds.Add(new Fdef("forceNextBkpToFull", PrimitiveType.boolean_, 10828019, false, false));
            dRetFlds.Add(new Fdef("sidbBlockSizeKB", PrimitiveType.ulong_, 4730385, false, false));
            dRetFlds.Add(new Fdef("auxCopyAlertGB", PrimitiveType.ulong_, 13090974, false, false));
            dRetFlds.Add(new Fdef("numberOfCopies", PrimitiveType.int_, 11491827, false, false));
            dRetFlds.Add(new Fdef("numberOfSubclients", PrimitiveType.int_, 13341416, false, false));
            dRetFlds.Add(new Fdef("numberOfSiloCopies", PrimitiveType.int_, 9416108, false, false));
            dRetFlds.Add(new Fdef("auxCopyAlertDays", PrimitiveType.ulong_, 14235514, false, false));
            dRetFlds.Add(new Fdef("isIBMVYLType", PrimitiveType.boolean_, 7845017, false, false));
            dRetFlds.Add(new Fdef("newStoragePolicyName", PrimitiveType.wstring_, 13186552, false, false));
            dRetFlds.Add(new Fdef("smReplicationProtocolType", PrimitiveType.enum_, 13685796, false, true));
            dRetFlds.Add(new Fdef("haveDedupeCopy", PrimitiveType.boolean_, 5947876, false, false));
            dRetFlds.Add(new Fdef("numberOfNonGDSPDedupeCopies", PrimitiveType.int_, 4099777, false, false));
            // The last fifteen entries are the class-typed fields, four of which are lists with
            // the first bool set to true.
            dRetFlds.Add(new Fdef("flag", PrimitiveType.class_, 3145580, false, false));
            dRetFlds.Add(new Fdef("briviLor", PrimitiveType.class_, 542350, false, false));
            dRetFlds.Add(new Fdef("logStoragePolicy", PrimitiveType.class_, 15713961, false, false));
            dRetFlds.Add(new Fdef("storage", PrimitiveType.class_, 11551355, true, false));
            dRetFlds.Add(new Fdef("scaleoutConfiguration", PrimitiveType.class_, 4454802, false, false));
            dRetFlds.Add(new Fdef("logPlan", PrimitiveType.class_, 6054029, false, false));
            dRetFlds.Add(new Fdef("osInfo", PrimitiveType.class_, 14767282, false, false));
            dRetFlds.Add(new Fdef("copies", PrimitiveType.class_, 4224723, true, false));
            dRetFlds.Add(new Fdef("permissions", PrimitiveType.class_, 9630852, true, false));
            dRetFlds.Add(new Fdef("incrementalStoragePolicy", PrimitiveType.class_, 9213395, false, false));
            dRetFlds.Add(new Fdef("incrementalPlan", PrimitiveType.class_, 4454947, false, false));
            dRetFlds.Add(new Fdef("timeZone", PrimitiveType.class_, 3193881, false, false));
            dRetFlds.Add(new Fdef("storagePolicy", PrimitiveType.class_, 6802317, false, false));
            dRetFlds.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
            dRetFlds.Add(new Fdef("plans", PrimitiveType.class_, 6085226, true, false));
            // The count is the base list's length plus forty. A field added to the switches but
            // not here will be missing from this list.
            return dRetFlds;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property, as new instances. For a
        /// known field id, an attribute the property does not carry returns null instead of
        /// consulting the base class. Only ids unknown here go to ProcessingInfoBase.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same last-digit buckets as the other id switches. 3145580 % 10 is 0, so flag's
            // attributes are found in case 0.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36318172L } ;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3145580L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            }

                            // Reached when flag is asked for an attribute it does not have, such
                            // as PasswordAttribute or TextAttribute.
                            return null;
                        case 542350:
                            switch (attributeName)
                            {
                                // 542350 is the only id here that answers
                                // AttributeEnum.TextAttribute. For any other id that request ends
                                // in an inner null or in the base class.
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "BriviLor" } ;
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36318166L } ;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(542350L);
                            }

                            return null;
                        case 3575610:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36318169L } ;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3575610L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }

                            return null;
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15713961:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15713961L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            }

                            return null;
                        case 728261:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36318189L } ;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(728261L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }

                            return null;
                        case 3193881:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36318182L } ;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3193881L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            }

                            return null;
                        case 15937921:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15937921L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            }

                            return null;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4454802:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36318186L } ;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4454802L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            }

                            return null;
                        case 14767282:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14767282L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            }

                            return null;
                        case 9630852:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.PermissionEntity");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9630852L);
                                case AttributeEnum.XmlElementAttribute:
                                    // List fields return an XmlElementAttribute that carries the
                                    // element name, matching the declaration on the property.
                                    // Scalar element fields return one with Form only.
                                    return new XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            }

                            return null;
                        case 13186552:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36318168L } ;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13186552L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }

                            return null;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10327263:
                            switch (attributeName)
                            {
                                // Only ids 10327263 and 12149688, the two password arrays, return
                                // PasswordAttribute.
                                case AttributeEnum.PasswordAttribute:
                                    return new PasswordAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36318180L } ;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10327263L);
                            }

                            return null;
                        case 4224723:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("copies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.StoragePolicyCopyInfo");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36318187L } ;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4224723L);
                            }

                            return null;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 364054:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(364054L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }

                            return null;
                        case 13090974:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36318176L } ;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13090974L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }

                            return null;
                        case 14235514:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36318177L } ;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14235514L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }

                            return null;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14661215:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36318183L } ;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14661215L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }

                            return null;
                        case 11551355:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("storage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.Storage");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36318184L } ;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11551355L);
                            }

                            return null;
                        case 4334035:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36318171L } ;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4334035L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }

                            return null;
                        case 4730385:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36318175L } ;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4730385L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }

                            return null;
                        case 9213395:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36318174L } ;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9213395L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            }

                            return null;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36318173L } ;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3507196L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }

                            return null;
                        case 13925146:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13925146L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }

                            return null;
                        case 13341416:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13341416L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }

                            return null;
                        case 13685796:
                            switch (attributeName)
                            {
                                case AttributeEnum.DefaultValueAttribute:
                                    // The only field that returns DefaultValueAttribute. It
                                    // repeats NONE from the property declaration.
                                    return new DefaultValueAttribute { defaultValue = SMReplicationProtocolType.NONE } ;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13685796L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }

                            return null;
                        case 6085226:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("plans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.PlanEntity");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36318188L } ;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6085226L);
                            }

                            return null;
                        case 5947876:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5947876L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }

                            return null;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12142517:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36318190L } ;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12142517L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }

                            return null;
                        case 9195997:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36318185L } ;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9195997L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }

                            return null;
                        case 11491827:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36318170L } ;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11491827L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }

                            return null;
                        case 4454947:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4454947L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            }

                            return null;
                        case 6802317:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36318167L } ;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6802317L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            }

                            return null;
                        case 7845017:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7845017L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }

                            return null;
                        case 4099777:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4099777L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }

                            return null;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12149688:
                            switch (attributeName)
                            {
                                case AttributeEnum.PasswordAttribute:
                                    return new PasswordAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36318179L } ;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12149688L);
                            }

                            return null;
                        case 12125928:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12125928L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }

                            return null;
                        case 9416108:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9416108L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }

                            return null;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16452339:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36318181L } ;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16452339L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }

                            return null;
                        case 6054029:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6054029L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            }

                            return null;
                        case 10828019:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 36318178L } ;
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10828019L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }

                            return null;
                    }

                    break;
            }

            // Ids not handled above, such as base-class fields, get their attributes from
            // ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes declared on this type. Any other
        /// AttributeEnum value returns null, and the base class is not asked.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506746299L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilds the XML root name with an empty namespace and IsNullable false, as
                    // declared on the class.
                    return new XmlRootAttribute("App_StoragePolicyInfo") { Namespace = "", IsNullable = false } ;
            }

            // Any attribute this class does not declare at class level returns null here.
            return null;
        }
    }
}
