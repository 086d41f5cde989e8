/*
 * Holds nineteen optional media-backup job settings as a message object. Each setting is stored as
 * a value plus a flag that turns true the first time its public property is assigned.
 * getNameToFieldId turns a property name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance then dispatch on that id, first by its
 * last decimal digit and then by exact match. Each id equals the setting's ProtoMember number and
 * must agree across all of these methods. Ids and names not handled here go to ProcessingInfoBase
 * in most lookups, but the instance and class-attribute lookups return null instead.
 */
namespace EvveTix
{
    /// <summary>
    /// The ProtoClass number on this class is the same value that getClassDef passes to its Cdef
    /// and that getClassAttribute rebuilds. getClassAttribute also recreates the XmlRoot name, its
    /// empty namespace and IsNullable false. Nothing ties these copies together at run time, so
    /// editing any of these attributes means editing both methods to match.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaBkpOption", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(202947896)]
    public class MediaBkpOption : ProcessingInfoBase
    {
        /// <summary>
        /// Each setting is a pair: a value field and a matching FieldSpecified flag. The flag
        /// starts false and becomes true on the first assignment through the public property, even
        /// when the assigned value equals the current one. Nothing in this class sets a flag back
        /// to false, so it records that the setting was assigned at some point, not that it differs
        /// from its initial value.
        /// </summary>
        private bool markMediaFullOnSuccessField;
        private bool markMediaFullOnSuccessFieldSpecified;
        /// <summary>
        /// Only the flag for numberofDays is declared here. Its value field is declared near the
        /// end of the class together with its initial value of 30. The same split applies to
        /// retentionJobType, waitForInlineBackupResources and allowOtherSchedulesToUseMediaSet,
        /// whose flags appear in this block while their value fields, with initializers, come
        /// later.
        /// </summary>
        private bool numberofDaysFieldSpecified;
        private ApplyJobRetentionOn applyJobRetentionOnField;
        private bool applyJobRetentionOnFieldSpecified;
        private bool startNewMediaField;
        private bool startNewMediaFieldSpecified;
        private bool releaseResourcesDuringMetaDataCollectionField;
        private bool releaseResourcesDuringMetaDataCollectionFieldSpecified;
        private bool pickFailedItemsField;
        private bool pickFailedItemsFieldSpecified;
        private bool retentionJobTypeFieldSpecified;
        private bool pickFailedItemsOnlyField;
        private bool pickFailedItemsOnlyFieldSpecified;
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new empty
        /// StoragePolicyEntity and returns false, even when null was assigned explicitly and
        /// isstoragePolicySet therefore reports true.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        private bool storagePolicyFieldSpecified;
        private bool skipMetafileCreationField;
        private bool skipMetafileCreationFieldSpecified;
        private bool enableResourceCacheField;
        private bool enableResourceCacheFieldSpecified;
        private bool waitForInlineBackupResourcesFieldSpecified;
        /// <summary>
        /// Handled like storagePolicyField: while it is null, getFieldValue substitutes a fresh
        /// AuxcopyOption and returns false whatever the flag says.
        /// </summary>
        private AuxcopyOption auxcopyJobOptionField;
        private bool auxcopyJobOptionFieldSpecified;
        private bool allowOtherSchedulesToUseMediaSetFieldSpecified;
        private bool reserveResourcesBeforeScanField;
        private bool reserveResourcesBeforeScanFieldSpecified;
        private bool storagePolicyOverrideField;
        private bool storagePolicyOverrideFieldSpecified;
        /// <summary>
        /// A plain string with no initializer, so it starts null. Unlike the three class-typed
        /// settings, getFieldValue passes a null string out as it is, together with the flag, and
        /// creates no substitute.
        /// </summary>
        private string extendJobRetentionField;
        private bool extendJobRetentionFieldSpecified;
        private bool useActiveMediaField;
        private bool useActiveMediaFieldSpecified;
        /// <summary>
        /// The list is shared with callers by reference. Adding or removing items through the
        /// getter changes this object's contents but leaves selectedCopyListFieldSpecified
        /// untouched, because only the setter raises it. While the list is null, getFieldValue
        /// returns a new empty list and false.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity> selectedCopyListField;
        private bool selectedCopyListFieldSpecified;

        [XmlManagedMsg.Text(text = "Mark Media Full On Success")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744830612)]
        [XmlManagedMsg.ProtoMember(6220670)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool markMediaFullOnSuccess { get { return this.markMediaFullOnSuccessField; } set { this.markMediaFullOnSuccessField = value; this.markMediaFullOnSuccessFieldSpecified = true; } }
        /// <summary>
        /// Reports whether markMediaFullOnSuccess has been assigned. The setter body is empty, so
        /// an assignment to this property is accepted and discarded, and the flag changes only
        /// through the value property. Every is-Set property in this class follows the same
        /// pattern.
        /// </summary>
        public bool ismarkMediaFullOnSuccessSet { get { return this.markMediaFullOnSuccessFieldSpecified; } set { } }

        [XmlManagedMsg.Text(text = "Days")]
        [XmlManagedMsg.DefaultValue(defaultValue = 30)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744830621)]
        [XmlManagedMsg.ProtoMember(14102359)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint numberofDays { get { return this.numberofDaysField; } set { this.numberofDaysField = value; this.numberofDaysFieldSpecified = true; } }
        public bool isnumberofDaysSet { get { return this.numberofDaysFieldSpecified; } set { } }

        [XmlManagedMsg.DefaultValue(defaultValue = ApplyJobRetentionOn.PRIMARY_COPY)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834597)]
        [XmlManagedMsg.ProtoMember(13538478)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ApplyJobRetentionOn applyJobRetentionOn { get { return this.applyJobRetentionOnField; } set { this.applyJobRetentionOnField = value; this.applyJobRetentionOnFieldSpecified = true; } }
        public bool isapplyJobRetentionOnSet { get { return this.applyJobRetentionOnFieldSpecified; } set { } }

        [XmlManagedMsg.Text(text = "Start New Media")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744830614)]
        [XmlManagedMsg.ProtoMember(10977446)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool startNewMedia { get { return this.startNewMediaField; } set { this.startNewMediaField = value; this.startNewMediaFieldSpecified = true; } }
        public bool isstartNewMediaSet { get { return this.startNewMediaFieldSpecified; } set { } }

        [XmlManagedMsg.LocaleMsg(messageId = 1744830616)]
        [XmlManagedMsg.ProtoMember(15560556)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool releaseResourcesDuringMetaDataCollection { get { return this.releaseResourcesDuringMetaDataCollectionField; } set { this.releaseResourcesDuringMetaDataCollectionField = value; this.releaseResourcesDuringMetaDataCollectionFieldSpecified = true; } }
        public bool isreleaseResourcesDuringMetaDataCollectionSet { get { return this.releaseResourcesDuringMetaDataCollectionFieldSpecified; } set { } }

        [XmlManagedMsg.Text(text = "Re-pick Failed Items")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834595)]
        [XmlManagedMsg.ProtoMember(260770)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool pickFailedItems { get { return this.pickFailedItemsField; } set { this.pickFailedItemsField = value; this.pickFailedItemsFieldSpecified = true; } }
        public bool ispickFailedItemsSet { get { return this.pickFailedItemsFieldSpecified; } set { } }

        [XmlManagedMsg.Text(text = "Extend Job Retention")]
        [XmlManagedMsg.DefaultValue(defaultValue = RetentionJobType.STORAGE_POLICY_DEFAULT)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744830622)]
        [XmlManagedMsg.ProtoMember(12424089)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RetentionJobType retentionJobType { get { return this.retentionJobTypeField; } set { this.retentionJobTypeField = value; this.retentionJobTypeFieldSpecified = true; } }
        public bool isretentionJobTypeSet { get { return this.retentionJobTypeFieldSpecified; } set { } }

        [XmlManagedMsg.Text(text = "Re-pick Failed Items Only")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834596)]
        [XmlManagedMsg.ProtoMember(8875374)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool pickFailedItemsOnly { get { return this.pickFailedItemsOnlyField; } set { this.pickFailedItemsOnlyField = value; this.pickFailedItemsOnlyFieldSpecified = true; } }
        public bool ispickFailedItemsOnlySet { get { return this.pickFailedItemsOnlyFieldSpecified; } set { } }

        [XmlManagedMsg.Text(text = "Storage Policy")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744830619)]
        [XmlManagedMsg.ProtoMember(6802317)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy { get { return this.storagePolicyField; } set { this.storagePolicyField = value; this.storagePolicyFieldSpecified = true; } }
        public bool isstoragePolicySet { get { return this.storagePolicyFieldSpecified; } set { } }

        [XmlManagedMsg.LocaleMsg(messageId = 1744830615)]
        [XmlManagedMsg.ProtoMember(9637535)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool skipMetafileCreation { get { return this.skipMetafileCreationField; } set { this.skipMetafileCreationField = value; this.skipMetafileCreationFieldSpecified = true; } }
        public bool isskipMetafileCreationSet { get { return this.skipMetafileCreationFieldSpecified; } set { } }

        [XmlManagedMsg.LocaleMsg(messageId = 1744833468)]
        [XmlManagedMsg.ProtoMember(10267473)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableResourceCache { get { return this.enableResourceCacheField; } set { this.enableResourceCacheField = value; this.enableResourceCacheFieldSpecified = true; } }
        public bool isenableResourceCacheSet { get { return this.enableResourceCacheFieldSpecified; } set { } }

        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744830617)]
        [XmlManagedMsg.ProtoMember(3728374)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool waitForInlineBackupResources { get { return this.waitForInlineBackupResourcesField; } set { this.waitForInlineBackupResourcesField = value; this.waitForInlineBackupResourcesFieldSpecified = true; } }
        public bool iswaitForInlineBackupResourcesSet { get { return this.waitForInlineBackupResourcesFieldSpecified; } set { } }

        [XmlManagedMsg.LocaleMsg(messageId = 1744830618)]
        [XmlManagedMsg.ProtoMember(11974233)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuxcopyOption auxcopyJobOption { get { return this.auxcopyJobOptionField; } set { this.auxcopyJobOptionField = value; this.auxcopyJobOptionFieldSpecified = true; } }
        public bool isauxcopyJobOptionSet { get { return this.auxcopyJobOptionFieldSpecified; } set { } }

        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744830611)]
        [XmlManagedMsg.ProtoMember(14981589)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allowOtherSchedulesToUseMediaSet { get { return this.allowOtherSchedulesToUseMediaSetField; } set { this.allowOtherSchedulesToUseMediaSetField = value; this.allowOtherSchedulesToUseMediaSetFieldSpecified = true; } }
        public bool isallowOtherSchedulesToUseMediaSetSet { get { return this.allowOtherSchedulesToUseMediaSetFieldSpecified; } set { } }

        [XmlManagedMsg.LocaleMsg(messageId = 1744830613)]
        [XmlManagedMsg.ProtoMember(16006213)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool reserveResourcesBeforeScan { get { return this.reserveResourcesBeforeScanField; } set { this.reserveResourcesBeforeScanField = value; this.reserveResourcesBeforeScanFieldSpecified = true; } }
        public bool isreserveResourcesBeforeScanSet { get { return this.reserveResourcesBeforeScanFieldSpecified; } set { } }

        [XmlManagedMsg.Text(text = "Override Storage Policy")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744830620)]
        [XmlManagedMsg.ProtoMember(9399929)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool storagePolicyOverride { get { return this.storagePolicyOverrideField; } set { this.storagePolicyOverrideField = value; this.storagePolicyOverrideFieldSpecified = true; } }
        public bool isstoragePolicyOverrideSet { get { return this.storagePolicyOverrideFieldSpecified; } set { } }

        [XmlManagedMsg.LocaleMsg(messageId = 1744833469)]
        [XmlManagedMsg.ProtoMember(10912795)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string extendJobRetention { get { return this.extendJobRetentionField; } set { this.extendJobRetentionField = value; this.extendJobRetentionFieldSpecified = true; } }
        public bool isextendJobRetentionSet { get { return this.extendJobRetentionFieldSpecified; } set { } }

        [XmlManagedMsg.Text(text = "Use Active-Appendable Media of Source Copy")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744835360)]
        [XmlManagedMsg.ProtoMember(683127)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useActiveMedia { get { return this.useActiveMediaField; } set { this.useActiveMediaField = value; this.useActiveMediaFieldSpecified = true; } }
        public bool isuseActiveMediaSet { get { return this.useActiveMediaFieldSpecified; } set { } }

        [XmlManagedMsg.List("CvEntitiesMsg.StoragePolicyCopyEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834598)]
        [XmlManagedMsg.ProtoMember(1154414)]
        [System.Xml.Serialization.XmlElementAttribute("selectedCopyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity> selectedCopyList { get { return this.selectedCopyListField; } set { this.selectedCopyListField = value; this.selectedCopyListFieldSpecified = true; } }
        public bool isselectedCopyListSet { get { return this.selectedCopyListFieldSpecified; } set { } }

        /// <summary>
        /// These initializers give four settings the same starting values as their DefaultValue
        /// attributes. Because they write the fields directly and bypass the property setters, the
        /// matching flags stay false until a setter runs.
        /// </summary>
        private uint numberofDaysField = 30;
        private RetentionJobType retentionJobTypeField = RetentionJobType.STORAGE_POLICY_DEFAULT;
        private bool waitForInlineBackupResourcesField = true;
        private bool allowOtherSchedulesToUseMediaSetField = true;

        /// <summary>
        /// Pairs the class name and namespace with the same number as the ProtoClass attribute. A
        /// new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MediaBkpOption", "EvveTix", 202947896);
        }

        /// <summary>
        /// Puts the current value of the setting with the given id into fieldValue and returns
        /// whether that setting has been assigned. For a fresh object, id 14102359 gives 14102359 %
        /// 10 = 9, and the case 9 branch puts 30 into fieldValue and returns
        /// numberofDaysFieldSpecified, which is false. Ids this class does not handle are passed on
        /// to the base class, which may fill fieldValue for inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit means each call compares against at most four
            // ids. No handled id ends in 1 or 2, and a negative id gives a negative remainder in
            // C#, so both go straight to the base call.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 6220670)
                    {
                        // The value is read through the property, so fieldValue receives a boxed
                        // bool, and setFieldValue expects a boxed bool back for this id.
                        fieldValue = markMediaFullOnSuccess;
                        return markMediaFullOnSuccessFieldSpecified;
                    }
                    if (fieldId == 260770)
                    {
                        fieldValue = pickFailedItems;
                        return pickFailedItemsFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 10267473)
                    {
                        fieldValue = enableResourceCache;
                        return enableResourceCacheFieldSpecified;
                    }
                    if (fieldId == 11974233)
                    {
                        // A null option is reported as unassigned, and the caller still gets a
                        // usable empty object rather than null. This holds even when null was
                        // assigned explicitly and the flag is true.
                        if (auxcopyJobOption == null)
                        {
                            fieldValue = new AuxcopyOption();
                            return false;
                        }
                        fieldValue = auxcopyJobOption;
                        return auxcopyJobOptionFieldSpecified;
                    }
                    if (fieldId == 16006213)
                    {
                        fieldValue = reserveResourcesBeforeScan;
                        return reserveResourcesBeforeScanFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 8875374)
                    {
                        fieldValue = pickFailedItemsOnly;
                        return pickFailedItemsOnlyFieldSpecified;
                    }
                    if (fieldId == 3728374)
                    {
                        fieldValue = waitForInlineBackupResources;
                        return waitForInlineBackupResourcesFieldSpecified;
                    }
                    if (fieldId == 1154414)
                    {
                        // A fresh empty list is handed out in place of null. It is not stored in
                        // this object, so items added to it are lost unless the caller assigns the
                        // list back through setFieldValue.
                        if (selectedCopyList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity>();
                            return false;
                        }
                        fieldValue = selectedCopyList;
                        return selectedCopyListFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 9637535)
                    {
                        fieldValue = skipMetafileCreation;
                        return skipMetafileCreationFieldSpecified;
                    }
                    if (fieldId == 10912795)
                    {
                        // No null substitution here: a string that was never assigned comes back
                        // as null with false, and one assigned null comes back as null with true.
                        fieldValue = extendJobRetention;
                        return extendJobRetentionFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 10977446)
                    {
                        fieldValue = startNewMedia;
                        return startNewMediaFieldSpecified;
                    }
                    if (fieldId == 15560556)
                    {
                        fieldValue = releaseResourcesDuringMetaDataCollection;
                        return releaseResourcesDuringMetaDataCollectionFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 6802317)
                    {
                        if (storagePolicy == null)
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = storagePolicy;
                        return storagePolicyFieldSpecified;
                    }
                    if (fieldId == 683127)
                    {
                        fieldValue = useActiveMedia;
                        return useActiveMediaFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 13538478)
                    {
                        fieldValue = applyJobRetentionOn;
                        return applyJobRetentionOnFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 14102359)
                    {
                        fieldValue = numberofDays;
                        return numberofDaysFieldSpecified;
                    }
                    if (fieldId == 12424089)
                    {
                        fieldValue = retentionJobType;
                        return retentionJobTypeFieldSpecified;
                    }
                    if (fieldId == 14981589)
                    {
                        fieldValue = allowOtherSchedulesToUseMediaSet;
                        return allowOtherSchedulesToUseMediaSetFieldSpecified;
                    }
                    if (fieldId == 9399929)
                    {
                        fieldValue = storagePolicyOverride;
                        return storagePolicyOverrideFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for ids of inherited fields and for any id whose branch found no exact
            // match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue into the setting with the given id by assigning its public property,
        /// so every call that succeeds also raises that setting's flag. Unboxing to bool, uint or
        /// an enum throws NullReferenceException when fieldValue is null and InvalidCastException
        /// when it holds a different boxed type. The class-typed and string settings accept null
        /// and then count as assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 6220670)
                    {
                        // The cast needs a boxed bool. A boxed int such as 1 is not converted and
                        // throws InvalidCastException.
                        markMediaFullOnSuccess = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 260770)
                    {
                        pickFailedItems = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 10267473)
                    {
                        enableResourceCache = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11974233)
                    {
                        // A null AuxcopyOption is accepted and raises the flag, but getFieldValue
                        // will still return false for this id because its null check comes first.
                        auxcopyJobOption = (AuxcopyOption)fieldValue;
                        return;
                    }
                    if (fieldId == 16006213)
                    {
                        reserveResourcesBeforeScan = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 8875374)
                    {
                        pickFailedItemsOnly = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3728374)
                    {
                        waitForInlineBackupResources = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 1154414)
                    {
                        // The list is stored by reference, not copied. Changes the caller makes to
                        // it later show up in this object without touching the flag.
                        selectedCopyList = (System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity>)fieldValue;
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 9637535)
                    {
                        skipMetafileCreation = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10912795)
                    {
                        // Any string, including null or an empty string, is stored and marks the
                        // setting assigned. Its contents are not checked.
                        extendJobRetention = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 10977446)
                    {
                        startNewMedia = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 15560556)
                    {
                        releaseResourcesDuringMetaDataCollection = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 6802317)
                    {
                        storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 683127)
                    {
                        useActiveMedia = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 13538478)
                    {
                        // fieldValue must hold an ApplyJobRetentionOn. A boxed string holding an
                        // enum member name is not parsed and fails the cast.
                        applyJobRetentionOn = (ApplyJobRetentionOn)fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 14102359)
                    {
                        // The boxed value must be exactly a uint. setFieldValue(14102359, 7u) sets
                        // numberofDays to 7 and isnumberofDaysSet to true, while
                        // setFieldValue(14102359, 7) passes a boxed int and throws
                        // InvalidCastException before anything changes.
                        numberofDays = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 12424089)
                    {
                        retentionJobType = (RetentionJobType)fieldValue;
                        return;
                    }
                    if (fieldId == 14981589)
                    {
                        allowOtherSchedulesToUseMediaSet = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 9399929)
                    {
                        storagePolicyOverride = (bool)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Unknown ids are written through the base class, so an id that matches nothing in
            // either class is handled by whatever ProcessingInfoBase does with it.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's settings is a map, so every id, whether its own or inherited, is
        /// forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Only the default branch exists, so the computed digit never changes which path is
            // taken.
            int field = fieldId % 10;
            switch (field)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Creates one empty item for a list setting so that a reader can fill it before adding it
        /// to the list. selectedCopyList is the only list here. Any other id, including ids of
        /// inherited fields, returns null without asking ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 1154414)
                    {
                        return new CvEntitiesMsg.StoragePolicyCopyEntity();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// No setting in this class is a map, so the empty switch always leads to null. Inherited
        /// map fields get no key instance from here either, because the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance: there are no map settings, and the
        /// base class is not called.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id that the other methods switch on. The match is exact and
        /// case-sensitive, so NumberOfDays is not found here and goes to the base class. Names are
        /// the C# property names, not the Text captions or the XML names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
                {
                    case "markMediaFullOnSuccess":
                    {
                        return 6220670;
                    }
                    // For example, numberofDays maps to 14102359. Its last digit 9 then sends
                    // getFieldValue, setFieldValue, getFieldDef and getFieldAttribute to their
                    // case 9 branches.
                    case "numberofDays":
                    {
                        return 14102359;
                    }
                    case "applyJobRetentionOn":
                    {
                        return 13538478;
                    }
                    case "startNewMedia":
                    {
                        return 10977446;
                    }
                    case "releaseResourcesDuringMetaDataCollection":
                    {
                        return 15560556;
                    }
                    case "pickFailedItems":
                    {
                        return 260770;
                    }
                    case "retentionJobType":
                    {
                        return 12424089;
                    }
                    case "pickFailedItemsOnly":
                    {
                        return 8875374;
                    }
                    case "storagePolicy":
                    {
                        return 6802317;
                    }
                    case "skipMetafileCreation":
                    {
                        return 9637535;
                    }
                    case "enableResourceCache":
                    {
                        return 10267473;
                    }
                    case "waitForInlineBackupResources":
                    {
                        return 3728374;
                    }
                    case "auxcopyJobOption":
                    {
                        return 11974233;
                    }
                    case "allowOtherSchedulesToUseMediaSet":
                    {
                        return 14981589;
                    }
                    case "reserveResourcesBeforeScan":
                    {
                        return 16006213;
                    }
                    case "storagePolicyOverride":
                    {
                        return 9399929;
                    }
                    case "extendJobRetention":
                    {
                        return 10912795;
                    }
                    case "useActiveMedia":
                    {
                        return 683127;
                    }
                    case "selectedCopyList":
                    {
                        return 1154414;
                    }
                }
            // Names of inherited fields, and any spelling not listed above, are resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for the given id on each call. Its arguments must match the entry for
        /// the same setting in getAllFields, because callers may use either path and expect the
        /// same description.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 6220670)
                    {
                        // The arguments are the property name, its primitive kind, its id, and two
                        // flags that are both false for plain scalar settings.
                        return new XmlManagedMsg.Fdef("markMediaFullOnSuccess", XmlManagedMsg.PrimitiveType.boolean_, 6220670, false, false);
                    }
                    if (fieldId == 260770)
                    {
                        return new XmlManagedMsg.Fdef("pickFailedItems", XmlManagedMsg.PrimitiveType.boolean_, 260770, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 10267473)
                    {
                        return new XmlManagedMsg.Fdef("enableResourceCache", XmlManagedMsg.PrimitiveType.boolean_, 10267473, false, false);
                    }
                    if (fieldId == 11974233)
                    {
                        return new XmlManagedMsg.Fdef("auxcopyJobOption", XmlManagedMsg.PrimitiveType.class_, 11974233, false, false);
                    }
                    if (fieldId == 16006213)
                    {
                        return new XmlManagedMsg.Fdef("reserveResourcesBeforeScan", XmlManagedMsg.PrimitiveType.boolean_, 16006213, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 8875374)
                    {
                        return new XmlManagedMsg.Fdef("pickFailedItemsOnly", XmlManagedMsg.PrimitiveType.boolean_, 8875374, false, false);
                    }
                    if (fieldId == 3728374)
                    {
                        return new XmlManagedMsg.Fdef("waitForInlineBackupResources", XmlManagedMsg.PrimitiveType.boolean_, 3728374, false, false);
                    }
                    if (fieldId == 1154414)
                    {
                        // The fourth argument is true only here, for the one List-typed setting,
                        // which is also the only id getElementInstance answers.
                        return new XmlManagedMsg.Fdef("selectedCopyList", XmlManagedMsg.PrimitiveType.class_, 1154414, true, false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 9637535)
                    {
                        return new XmlManagedMsg.Fdef("skipMetafileCreation", XmlManagedMsg.PrimitiveType.boolean_, 9637535, false, false);
                    }
                    if (fieldId == 10912795)
                    {
                        return new XmlManagedMsg.Fdef("extendJobRetention", XmlManagedMsg.PrimitiveType.string_, 10912795, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 10977446)
                    {
                        return new XmlManagedMsg.Fdef("startNewMedia", XmlManagedMsg.PrimitiveType.boolean_, 10977446, false, false);
                    }
                    if (fieldId == 15560556)
                    {
                        return new XmlManagedMsg.Fdef("releaseResourcesDuringMetaDataCollection", XmlManagedMsg.PrimitiveType.boolean_, 15560556, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 6802317)
                    {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false);
                    }
                    if (fieldId == 683127)
                    {
                        return new XmlManagedMsg.Fdef("useActiveMedia", XmlManagedMsg.PrimitiveType.boolean_, 683127, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 13538478)
                    {
                        // The fifth argument is true only for the two enum settings,
                        // applyJobRetentionOn and retentionJobType.
                        return new XmlManagedMsg.Fdef("applyJobRetentionOn", XmlManagedMsg.PrimitiveType.enum_, 13538478, false, true);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 14102359)
                    {
                        return new XmlManagedMsg.Fdef("numberofDays", XmlManagedMsg.PrimitiveType.uint_, 14102359, false, false);
                    }
                    if (fieldId == 12424089)
                    {
                        return new XmlManagedMsg.Fdef("retentionJobType", XmlManagedMsg.PrimitiveType.enum_, 12424089, false, true);
                    }
                    if (fieldId == 14981589)
                    {
                        return new XmlManagedMsg.Fdef("allowOtherSchedulesToUseMediaSet", XmlManagedMsg.PrimitiveType.boolean_, 14981589, false, false);
                    }
                    if (fieldId == 9399929)
                    {
                        return new XmlManagedMsg.Fdef("storagePolicyOverride", XmlManagedMsg.PrimitiveType.boolean_, 9399929, false, false);
                    }
                    break;
                }
            }
            // Ids of inherited fields get their definitions from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists the inherited definitions followed by one Fdef for each of this class's nineteen
        /// settings. The scalar and string settings come first, then the three class-typed ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           // Appends to the list the base class returns, so inherited fields always precede this
           // class's fields in the result.
           System.Collections.Generic.List<XmlManagedMsg.Fdef> v = base.getAllFields();
            XmlManagedMsg.Fdef f;
            f = new XmlManagedMsg.Fdef("markMediaFullOnSuccess", XmlManagedMsg.PrimitiveType.boolean_, 6220670, false, false);
            v.Add(f);
            f = new XmlManagedMsg.Fdef("numberofDays", XmlManagedMsg.PrimitiveType.uint_, 14102359, false, false);
            v.Add(f);
            f = new XmlManagedMsg.Fdef("applyJobRetentionOn", XmlManagedMsg.PrimitiveType.enum_, 13538478, false, true);
            v.Add(f);
            f = new XmlManagedMsg.Fdef("startNewMedia", XmlManagedMsg.PrimitiveType.boolean_, 10977446, false, false);
            v.Add(f);
            f = new XmlManagedMsg.Fdef("releaseResourcesDuringMetaDataCollection", XmlManagedMsg.PrimitiveType.boolean_, 15560556, false, false);
            v.Add(f);
            f = new XmlManagedMsg.Fdef("pickFailedItems", XmlManagedMsg.PrimitiveType.boolean_, 260770, false, false);
            v.Add(f);
            f = new XmlManagedMsg.Fdef("retentionJobType", XmlManagedMsg.PrimitiveType.enum_, 12424089, false, true);
            v.Add(f);
            f = new XmlManagedMsg.Fdef("pickFailedItemsOnly", XmlManagedMsg.PrimitiveType.boolean_, 8875374, false, false);
            v.Add(f);
            f = new XmlManagedMsg.Fdef("skipMetafileCreation", XmlManagedMsg.PrimitiveType.boolean_, 9637535, false, false);
            v.Add(f);
            f = new XmlManagedMsg.Fdef("enableResourceCache", XmlManagedMsg.PrimitiveType.boolean_, 10267473, false, false);
            v.Add(f);
            f = new XmlManagedMsg.Fdef("waitForInlineBackupResources", XmlManagedMsg.PrimitiveType.boolean_, 3728374, false, false);
            v.Add(f);
            f = new XmlManagedMsg.Fdef("allowOtherSchedulesToUseMediaSet", XmlManagedMsg.PrimitiveType.boolean_, 14981589, false, false);
            v.Add(f);
            f = new XmlManagedMsg.Fdef("reserveResourcesBeforeScan", XmlManagedMsg.PrimitiveType.boolean_, 16006213, false, false);
            v.Add(f);
            f = new XmlManagedMsg.Fdef("storagePolicyOverride", XmlManagedMsg.PrimitiveType.boolean_, 9399929, false, false);
            v.Add(f);
            f = new XmlManagedMsg.Fdef("extendJobRetention", XmlManagedMsg.PrimitiveType.string_, 10912795, false, false);
            v.Add(f);
            f = new XmlManagedMsg.Fdef("useActiveMedia", XmlManagedMsg.PrimitiveType.boolean_, 683127, false, false);
            v.Add(f);
            // The class-typed settings are listed last, after all scalar and string settings, so
            // this order differs from the order in which the properties are declared.
            f = new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false);
            v.Add(f);
            f = new XmlManagedMsg.Fdef("auxcopyJobOption", XmlManagedMsg.PrimitiveType.class_, 11974233, false, false);
            v.Add(f);
            f = new XmlManagedMsg.Fdef("selectedCopyList", XmlManagedMsg.PrimitiveType.class_, 1154414, true, false);
            v.Add(f);
            return v;
        }

        /// <summary>
        /// Rebuilds, for one setting, the attribute of the requested kind that decorates its
        /// property, as a new instance on each call. For a known id, an attribute kind the property
        /// does not carry returns null instead of going to the base class. For example,
        /// enableResourceCache with TextAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 6220670)
                    {
                        // The inner switch lists exactly the attributes on the
                        // markMediaFullOnSuccess property. Adding or removing an attribute there
                        // means changing this list too.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                XmlManagedMsg.TextAttribute a = new XmlManagedMsg.TextAttribute();
                                a.text = "Mark Media Full On Success";
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId = 1744830612;
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(6220670);
                            }
                        }
                        // A known id asked for an attribute kind it does not carry stops here with
                        // null.
                        return null;
                    }
                    if (fieldId == 260770)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                XmlManagedMsg.TextAttribute a = new XmlManagedMsg.TextAttribute();
                                a.text = "Re-pick Failed Items";
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId = 1744834595;
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(260770);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 10267473)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId = 1744833468;
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(10267473);
                            }
                        }
                        return null;
                    }
                    if (fieldId == 11974233)
                    {
                        switch (attributeName)
                        {
                            // The class-typed settings answer XmlElementAttribute with an
                            // unqualified element and never XmlAttributeAttribute, matching how
                            // they are serialized.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId = 1744830618;
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(11974233);
                            }
                        }
                        return null;
                    }
                    if (fieldId == 16006213)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId = 1744830613;
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(16006213);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 8875374)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                XmlManagedMsg.TextAttribute a = new XmlManagedMsg.TextAttribute();
                                a.text = "Re-pick Failed Items Only";
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId = 1744834596;
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(8875374);
                            }
                        }
                        return null;
                    }
                    if (fieldId == 3728374)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            {
                                XmlManagedMsg.DefaultValueAttribute a = new XmlManagedMsg.DefaultValueAttribute();
                                // Returns the same default as the property's DefaultValue
                                // attribute, and the field initializer also starts the value at
                                // true.
                                a.defaultValue = true;
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId = 1744830617;
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(3728374);
                            }
                        }
                        return null;
                    }
                    if (fieldId == 1154414)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // Unlike the other element settings, this one passes the element
                                // name selectedCopyList explicitly, as the property attribute
                                // does.
                                System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute("selectedCopyList");
                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                // The item type is given as a type name string, and
                                // getElementInstance must create instances of that same type for
                                // this id.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId = 1744834598;
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(1154414);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 9637535)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId = 1744830615;
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(9637535);
                            }
                        }
                        return null;
                    }
                    if (fieldId == 10912795)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId = 1744833469;
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(10912795);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 10977446)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                XmlManagedMsg.TextAttribute a = new XmlManagedMsg.TextAttribute();
                                a.text = "Start New Media";
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId = 1744830614;
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(10977446);
                            }
                        }
                        return null;
                    }
                    if (fieldId == 15560556)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId = 1744830616;
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(15560556);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                XmlManagedMsg.TextAttribute a = new XmlManagedMsg.TextAttribute();
                                a.text = "Storage Policy";
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId = 1744830619;
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(6802317);
                            }
                        }
                        return null;
                    }
                    if (fieldId == 683127)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                XmlManagedMsg.TextAttribute a = new XmlManagedMsg.TextAttribute();
                                a.text = "Use Active-Appendable Media of Source Copy";
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId = 1744835360;
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(683127);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 13538478)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            {
                                XmlManagedMsg.DefaultValueAttribute a = new XmlManagedMsg.DefaultValueAttribute();
                                // Reproduces the property's DefaultValue attribute. Nothing in
                                // this class assigns the field from this attribute.
                                a.defaultValue = ApplyJobRetentionOn.PRIMARY_COPY;
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId = 1744834597;
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(13538478);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 14102359)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                XmlManagedMsg.TextAttribute a = new XmlManagedMsg.TextAttribute();
                                a.text = "Days";
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            {
                                XmlManagedMsg.DefaultValueAttribute a = new XmlManagedMsg.DefaultValueAttribute();
                                // The default is written as an int literal of 30, while the
                                // property itself is uint.
                                a.defaultValue = 30;
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId = 1744830621;
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(14102359);
                            }
                        }
                        return null;
                    }
                    if (fieldId == 12424089)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                XmlManagedMsg.TextAttribute a = new XmlManagedMsg.TextAttribute();
                                // Reproduces the Text caption of the retentionJobType property,
                                // which is a different setting from extendJobRetention.
                                a.text = "Extend Job Retention";
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            {
                                XmlManagedMsg.DefaultValueAttribute a = new XmlManagedMsg.DefaultValueAttribute();
                                a.defaultValue = RetentionJobType.STORAGE_POLICY_DEFAULT;
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId = 1744830622;
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(12424089);
                            }
                        }
                        return null;
                    }
                    if (fieldId == 14981589)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            {
                                XmlManagedMsg.DefaultValueAttribute a = new XmlManagedMsg.DefaultValueAttribute();
                                a.defaultValue = true;
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId = 1744830611;
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(14981589);
                            }
                        }
                        return null;
                    }
                    if (fieldId == 9399929)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                XmlManagedMsg.TextAttribute a = new XmlManagedMsg.TextAttribute();
                                a.text = "Override Storage Policy";
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId = 1744830620;
                                return a;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(9399929);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Attribute lookups for inherited field ids are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on demand, each as a new instance. Any other
        /// attribute kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(202947896);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Recreates the XmlRoot declared on the class: the root element name, an empty
                    // namespace and IsNullable false. It must change whenever that class attribute
                    // changes.
                    System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaBkpOption");
                    a.Namespace = "";
                    a.IsNullable = false;
                    return a;
                }
            }
            // Returns null for any attribute kind not handled above, for example a request for a
            // kind the class does not carry.
            return null;
        }
    }
}
