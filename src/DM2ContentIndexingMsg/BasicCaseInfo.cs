/*
 * Holds a case record (name, number, id, notes, status, creating and modifying users, create and
 * modify times, and retention and storage settings) as a message that can be read and written
 * either through typed properties or through numeric field ids. Each value has a private backing
 * field and a public Specified flag: the property setter stores the value and raises the flag, and
 * the matching "is...Set" property reports it. The generic accessors getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first sort an id by its last decimal digit, then compare exact
 * ids, and pass anything they do not match to ProcessingInfoBase. getNameToFieldId and
 * getAllFields carry the same id table by name and as a list, so adding or renumbering a field
 * means editing every one of these switches the same way.
 */
namespace DM2ContentIndexingMsg {
    /// <summary>
    /// getClassAttribute rebuilds these four class attributes, and getClassDef repeats the class id
    /// 243570220, so a change to any of them must be copied there.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((243570220))]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BasicCaseInfo", Namespace="", IsNullable=false)]
    public class BasicCaseInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for modifiedTime. A never-assigned instance reads 0 here, so the value is
        /// only meaningful together with modifiedTimeFieldSpecified.
        /// </summary>
        private long modifiedTimeField;
        
        /// <summary>
        /// Raised by the modifiedTime setter and never lowered anywhere in this class. Because it
        /// is a public field, a caller can write it directly; that changes what getFieldValue and
        /// ismodifiedTimeSet report without touching the stored value.
        /// </summary>
        public bool modifiedTimeFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue checks for null before it checks the flag, so a
        /// null here is always reported as unset.
        /// </summary>
        private CvEntitiesMsg.UserEntity caseCreatedByField;
        
        public bool caseCreatedByFieldSpecified;
        
        /// <summary>
        /// Read and written as a boxed long through setFieldValue, like the other long fields in
        /// this class.
        /// </summary>
        private long capabilitiesField;
        
        public bool capabilitiesFieldSpecified;
        
        /// <summary>
        /// Starts as true, but infiniteFieldSpecified starts as false. A fresh instance therefore
        /// reads infinite as true while getFieldValue reports it as not set. The DefaultValue
        /// attribute on the property and in getFieldAttribute carries the same true, so all three
        /// must change together.
        /// </summary>
        private bool infiniteField = true;
        
        public bool infiniteFieldSpecified;
        
        /// <summary>
        /// Null until assigned. When it is null, getFieldValue hands out a new empty
        /// StoragePolicyEntity instead.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        
        public bool storagePolicyFieldSpecified;
        
        /// <summary>
        /// Null until assigned. When it is null, getFieldValue hands out a new empty ClientEntity
        /// instead.
        /// </summary>
        private CvEntitiesMsg.ClientEntity refCopyClientField;
        
        public bool refCopyClientFieldSpecified;
        
        private long createTimeField;
        
        public bool createTimeFieldSpecified;
        
        /// <summary>
        /// Strings get no null check in getFieldValue, so a null stored here is returned as null.
        /// </summary>
        private string caseNumberField;
        
        public bool caseNumberFieldSpecified;
        
        /// <summary>
        /// This is the only int-typed field. setFieldValue unboxes it with (int), so a boxed long
        /// passed for this id throws InvalidCastException.
        /// </summary>
        private int caseIdField;
        
        public bool caseIdFieldSpecified;

        private string caseNameField;

        public bool caseNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned. When it is null, getFieldValue substitutes a new empty
        /// CopyRetention.
        /// </summary>
        private AppMsg.CopyRetention defaultCopyRetentionField;
        
        public bool defaultCopyRetentionFieldSpecified;
        
        private CvEntitiesMsg.UserEntity modifiedByField;
        
        public bool modifiedByFieldSpecified;
        
        /// <summary>
        /// Another long-typed value; setFieldValue must be given a boxed long for it.
        /// </summary>
        private long retainUtilField;
        
        public bool retainUtilFieldSpecified;
        
        private string caseNotesField;
        
        public bool caseNotesFieldSpecified;
        
        /// <summary>
        /// Until status is assigned, this holds the zero value of CaseStatus.
        /// </summary>
        private CaseStatus statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. The setter always raises the flag with the value, so an
        /// explicit assignment of 0 still counts as set; this is how an assigned 0 is told apart
        /// from an absent one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(2013268696))]
        [XmlManagedMsg.ProtoMember((12008758))]
        public long modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the setter discards its value. The flag can only change through the
        /// modifiedTime setter or by writing modifiedTimeFieldSpecified directly.
        /// </summary>
        public bool ismodifiedTimeSet {
            get {
                return modifiedTimeFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, as are all the entity-typed properties.
        /// Assigning null still raises the flag, but getFieldValue reports a null value as unset
        /// anyway.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(2013268647))]
        [XmlManagedMsg.ProtoMember((13477903))]
        public CvEntitiesMsg.UserEntity caseCreatedBy {
            get {
                return this.caseCreatedByField;
            }
            set {
                this.caseCreatedByField = value;
                this.caseCreatedByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag. It can be true while caseCreatedBy is null, if null was assigned.
        /// </summary>
        public bool iscaseCreatedBySet {
            get {
                return caseCreatedByFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        /// <summary>
        /// The setter raises capabilitiesFieldSpecified even when the new value equals the current
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(2013268653))]
        [XmlManagedMsg.ProtoMember((5574582))]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is a no-op, so assigning false here does not clear the flag.
        /// </summary>
        public bool iscapabilitiesSet {
            get {
                return capabilitiesFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        /// <summary>
        /// Assigning true, which equals the initial value, still flips infiniteFieldSpecified.
        /// After that, getFieldValue reports the field as set even though the value never changed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=(2013268650))]
        [XmlManagedMsg.ProtoMember((5401108))]
        public bool infinite {
            get {
                return this.infiniteField;
            }
            set {
                this.infiniteField = value;
                this.infiniteFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false even though infinite already reads true, because the field initializer
        /// bypasses the setter.
        /// </summary>
        public bool isinfiniteSet {
            get {
                return infiniteFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        /// <summary>
        /// Setting this property replaces the reference; the object assigned is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(2013268645))]
        [XmlManagedMsg.ProtoMember((6802317))]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet {
            get {
                return storagePolicyFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        /// <summary>
        /// Same pattern as the other entity properties: the reference is stored and the flag
        /// raised, with no null check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(2013268651))]
        [XmlManagedMsg.ProtoMember((4234387))]
        public CvEntitiesMsg.ClientEntity refCopyClient {
            get {
                return this.refCopyClientField;
            }
            set {
                this.refCopyClientField = value;
                this.refCopyClientFieldSpecified = true;
            }
        }
        
        public bool isrefCopyClientSet {
            get {
                return refCopyClientFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Its id 10258921 ends in 1, so the generic accessors find
        /// it in their case 1 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(2013268646))]
        [XmlManagedMsg.ProtoMember((10258921))]
        public long createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        
        public bool iscreateTimeSet {
            get {
                return createTimeFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        /// <summary>
        /// A string attribute; assigning null stores null and still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(2013268643))]
        [XmlManagedMsg.ProtoMember((990873))]
        public string caseNumber {
            get {
                return this.caseNumberField;
            }
            set {
                this.caseNumberField = value;
                this.caseNumberFieldSpecified = true;
            }
        }
        
        public bool iscaseNumberSet {
            get {
                return caseNumberFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        /// <summary>
        /// The only int property, so setFieldValue needs a boxed int for id 8157291.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(2013268648))]
        [XmlManagedMsg.ProtoMember((8157291))]
        public int caseId {
            get {
                return this.caseIdField;
            }
            set {
                this.caseIdField = value;
                this.caseIdFieldSpecified = true;
            }
        }
        
        public bool iscaseIdSet {
            get {
                return caseIdFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }

        /// <summary>
        /// Like caseNumber, a null assignment is kept and reported as set by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(2013268642))]
        [XmlManagedMsg.ProtoMember((4346331))]
        public string caseName {
            get {
                return this.caseNameField;
            }
            set {
                this.caseNameField = value;
                this.caseNameFieldSpecified = true;
            }
        }
        
        public bool iscaseNameSet {
            get {
                return caseNameFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        /// <summary>
        /// An entity-typed element. Its id 7417448 ends in 8, so it shares a branch with
        /// modifiedTime and infinite.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(2013269606))]
        [XmlManagedMsg.ProtoMember((7417448))]
        public AppMsg.CopyRetention defaultCopyRetention {
            get {
                return this.defaultCopyRetentionField;
            }
            set {
                this.defaultCopyRetentionField = value;
                this.defaultCopyRetentionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while defaultCopyRetention is null. getFieldValue still returns false in
        /// that case.
        /// </summary>
        public bool isdefaultCopyRetentionSet {
            get {
                return defaultCopyRetentionFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        /// <summary>
        /// Id 5930240 ends in 0 and is the only id in the case 0 branches of the accessors.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(2013268695))]
        [XmlManagedMsg.ProtoMember((5930240))]
        public CvEntitiesMsg.UserEntity modifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                this.modifiedByField = value;
                this.modifiedByFieldSpecified = true;
            }
        }
        
        public bool ismodifiedBySet {
            get {
                return modifiedByFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; its id 6048423 ends in 3 and sits in the case 3 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(2013268649))]
        [XmlManagedMsg.ProtoMember((6048423))]
        public long retainUtil {
            get {
                return this.retainUtilField;
            }
            set {
                this.retainUtilField = value;
                this.retainUtilFieldSpecified = true;
            }
        }
        
        public bool isretainUtilSet {
            get {
                return retainUtilFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        /// <summary>
        /// Id 942449 ends in 9 and is the only id handled by the case 9 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(2013268644))]
        [XmlManagedMsg.ProtoMember((942449))]
        public string caseNotes {
            get {
                return this.caseNotesField;
            }
            set {
                this.caseNotesField = value;
                this.caseNotesFieldSpecified = true;
            }
        }
        
        public bool iscaseNotesSet {
            get {
                return caseNotesFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        /// <summary>
        /// An enum serialized as an XML attribute. It is the only field whose Fdef entries pass
        /// true as the last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(2013268652))]
        [XmlManagedMsg.ProtoMember((13488114))]
        public CaseStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other "is...Set" properties, it ignores writes and mirrors
        /// statusFieldSpecified.
        /// </summary>
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }

        /// <summary>
        /// The id passed here must stay equal to the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BasicCaseInfo", "DM2ContentIndexingMsg", 243570220);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. The switch on fieldId % 10 only narrows the candidates; the exact comparison
        /// inside each case picks the field. For example, 10258921 % 10 is 1, so case 1 runs, the
        /// first test matches, fieldValue becomes the boxed createTime and the result is
        /// createTimeFieldSpecified. Any id not matched here leaves fieldValue untouched and goes
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // No field of this class has an id ending in 5 or 6, so those ids break out here
                // and fall through to the base class.
                default:
                    {
                        break;
                    }

                case 0:
                    {
                        if (fieldId == 5930240)
                        {
                            // A null entity yields a new empty UserEntity and false, so callers
                            // never receive null. That object is not stored into modifiedBy, so
                            // filling it in changes nothing here.
                            if (modifiedBy == null)
                            {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            fieldValue = modifiedBy;
                            return modifiedByFieldSpecified;
                        }
                        break;
                    }

                case 1:
                    {
                        if (fieldId == 10258921)
                        {
                            // Value types are boxed and returned even when unset (0 for a new
                            // instance); only the boolean result tells an unset value apart from
                            // an assigned 0.
                            fieldValue = this.createTime;
                            return createTimeFieldSpecified;
                        }

                        if (fieldId == 8157291)
                        {
                            fieldValue = this.caseId;
                            return caseIdFieldSpecified;
                        }

                        if (fieldId == 4346331)
                        {
                            // Strings have no null check: a caseName that was assigned null comes
                            // back as a null fieldValue with a true result.
                            fieldValue = this.caseName;
                            return caseNameFieldSpecified;
                        }
                        break;
                    }

                case 2:
                    {
                        if (fieldId == 5574582)
                        {
                            fieldValue = this.capabilities;
                            return capabilitiesFieldSpecified;
                        }
                        break;
                    }

                case 3:
                    {
                        if (fieldId == 13477903)
                        {
                            // Same substitution as for modifiedBy: when caseCreatedBy is null, a
                            // detached empty UserEntity comes back together with false.
                            if (caseCreatedBy == null)
                            {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            fieldValue = caseCreatedBy;
                            return caseCreatedByFieldSpecified;
                        }

                        // 990873 % 10 is 3, so it shares this branch with 13477903 and 6048423.
                        // The ids are distinct, so the order of these tests does not matter.
                        if (fieldId == 990873)
                        {
                            fieldValue = this.caseNumber;
                            return caseNumberFieldSpecified;
                        }

                        if (fieldId == 6048423)
                        {
                            fieldValue = this.retainUtil;
                            return retainUtilFieldSpecified;
                        }
                        break;
                    }

                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            // The value is boxed as a CaseStatus enum, not as a plain integer.
                            fieldValue = this.status;
                            return statusFieldSpecified;
                        }
                        break;
                    }

                case 7:
                    {
                        if (fieldId == 6802317)
                        {
                            // When storagePolicy is null, the caller gets a fresh
                            // StoragePolicyEntity and false, whatever the flag says.
                            if (storagePolicy == null)
                            {
                                fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                                return false;
                            }
                            fieldValue = storagePolicy;
                            return storagePolicyFieldSpecified;
                        }

                        if (fieldId == 4234387)
                        {
                            // Same null handling for refCopyClient, with a new ClientEntity as the
                            // placeholder.
                            if (refCopyClient == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = refCopyClient;
                            return refCopyClientFieldSpecified;
                        }
                        break;
                    }

                case 8:
                    {
                        if (fieldId == 12008758)
                        {
                            fieldValue = this.modifiedTime;
                            return modifiedTimeFieldSpecified;
                        }

                        if (fieldId == 5401108)
                        {
                            // When infinite was never assigned, this returns true (the field
                            // initializer) together with false.
                            fieldValue = this.infinite;
                            return infiniteFieldSpecified;
                        }

                        if (fieldId == 7417448)
                        {
                            // When defaultCopyRetention is null, the caller gets a fresh
                            // CopyRetention and false.
                            if (defaultCopyRetention == null)
                            {
                                fieldValue = new AppMsg.CopyRetention();
                                return false;
                            }
                            fieldValue = defaultCopyRetention;
                            return defaultCopyRetentionFieldSpecified;
                        }
                        break;
                    }

                case 9:
                    {
                        if (fieldId == 942449)
                        {
                            fieldValue = this.caseNotes;
                            return caseNotesFieldSpecified;
                        }
                        break;
                    }
            }
            // The base class is reached only after every check here fails, so an id reused in this
            // class would hide a base field with the same id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores the value through the typed properties, so every successful call also raises that
        /// field's Specified flag. The casts are unboxing or reference casts. A boxed int given for
        /// a long field throws InvalidCastException, and a null given for any value-type field
        /// throws NullReferenceException. A null given for a string or entity field is accepted and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }

                case 0:
                    {
                        if (fieldId == 5930240)
                        {
                            // A reference cast: an object of another class throws
                            // InvalidCastException, while null is stored and flagged.
                            this.modifiedBy = (CvEntitiesMsg.UserEntity)fieldValue;
                            return;
                        }
                        break;
                    }

                case 1:
                    {
                        if (fieldId == 10258921)
                        {
                            // For example, setFieldValue(10258921, 5L) stores 5 and raises
                            // createTimeFieldSpecified, while passing a boxed int 5 fails the
                            // unboxing.
                            this.createTime = (long)fieldValue;
                            return;
                        }

                        if (fieldId == 8157291)
                        {
                            // Requires a boxed int; this is the one id in this class whose value
                            // is not a long, string, bool, enum or entity.
                            this.caseId = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 4346331)
                        {
                            this.caseName = (string)fieldValue;
                            return;
                        }
                        break;
                    }

                case 2:
                    {
                        if (fieldId == 5574582)
                        {
                            // Needs a boxed long, like createTime, retainUtil and modifiedTime.
                            this.capabilities = (long)fieldValue;
                            return;
                        }
                        break;
                    }

                case 3:
                    {
                        if (fieldId == 13477903)
                        {
                            this.caseCreatedBy = (CvEntitiesMsg.UserEntity)fieldValue;
                            return;
                        }

                        if (fieldId == 990873)
                        {
                            this.caseNumber = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 6048423)
                        {
                            this.retainUtil = (long)fieldValue;
                            return;
                        }
                        break;
                    }

                case 4:
                    {
                        if (fieldId == 13488114)
                        {
                            // Unboxes to CaseStatus, so the boxed value must be of that enum type.
                            this.status = (DM2ContentIndexingMsg.CaseStatus)fieldValue;
                            return;
                        }
                        break;
                    }

                case 7:
                    {
                        if (fieldId == 6802317)
                        {
                            this.storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                            return;
                        }

                        if (fieldId == 4234387)
                        {
                            this.refCopyClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                        }
                        break;
                    }

                case 8:
                    {
                        if (fieldId == 12008758)
                        {
                            this.modifiedTime = (long)fieldValue;
                            return;
                        }

                        if (fieldId == 5401108)
                        {
                            // Goes through the infinite setter, so even setting true marks the
                            // field as set.
                            this.infinite = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 7417448)
                        {
                            // Storing null here still marks the field as set, but getFieldValue
                            // will report it as unset because its null check comes first.
                            this.defaultCopyRetention = (AppMsg.CopyRetention)fieldValue;
                            return;
                        }
                        break;
                    }

                case 9:
                    {
                        if (fieldId == 942449)
                        {
                            this.caseNotes = (string)fieldValue;
                            return;
                        }
                        break;
                    }
            }

            // Ids not handled above go to the base class. A failed cast above throws before the
            // base class sees the call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch holds only a default case, so every call goes to the base class unchanged; no
        /// field in this class takes map entries.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The base class is never consulted here, so this returns null for every id, including ids
        /// that belong to ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }

            }

            return null;
        }

        /// <summary>
        /// Like getElementInstance, this answers null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }

            }

            return null;
        }

        /// <summary>
        /// Returns null for every id, again without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }

            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string match; unknown names
        /// go to the base class. The names are the property names, not the backing field names. For
        /// example, "caseId" gives 8157291, which the other accessors then route through their case
        /// 1 branches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "modifiedTime":
                    {
                        return 12008758;
                    }

                case "caseCreatedBy":
                    {
                        return 13477903;
                    }

                case "capabilities":
                    {
                        return 5574582;
                    }

                case "infinite":
                    {
                        return 5401108;
                    }

                case "storagePolicy":
                    {
                        return 6802317;
                    }

                case "refCopyClient":
                    {
                        return 4234387;
                    }

                case "createTime":
                    {
                        return 10258921;
                    }

                case "caseNumber":
                    {
                        return 990873;
                    }

                case "caseId":
                    {
                        return 8157291;
                    }

                case "caseName":
                    {
                        return 4346331;
                    }

                case "defaultCopyRetention":
                    {
                        return 7417448;
                    }

                case "modifiedBy":
                    {
                        return 5930240;
                    }

                case "retainUtil":
                    {
                        return 6048423;
                    }

                case "caseNotes":
                    {
                        return 942449;
                    }

                case "status":
                    {
                        return 13488114;
                    }
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the name, primitive type and id of one field, using the same last-digit routing
        /// as getFieldValue. The entries must match getAllFields one for one, since both describe
        /// the same fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }

                case 0:
                    {
                        {
                            if (fieldId == 5930240)
                            {
                                // Entity-typed fields are all described as class_.
                                return new XmlManagedMsg.Fdef("modifiedBy", XmlManagedMsg.PrimitiveType.class_, 5930240, false, false);
                            }
                            break;
                        }
                    }

                case 1:
                    {
                        {
                            if (fieldId == 10258921)
                            {
                                return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.long_, 10258921, false, false);
                            }

                            if (fieldId == 8157291)
                            {
                                return new XmlManagedMsg.Fdef("caseId", XmlManagedMsg.PrimitiveType.int_, 8157291, false, false);
                            }

                            if (fieldId == 4346331)
                            {
                                // Both string fields use wstring_, as does caseNotes.
                                return new XmlManagedMsg.Fdef("caseName", XmlManagedMsg.PrimitiveType.wstring_, 4346331, false, false);
                            }
                            break;
                        }
                    }

                case 2:
                    {
                        {
                            if (fieldId == 5574582)
                            {
                                return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.longlong_, 5574582, false, false);
                            }
                            break;
                        }
                    }

                case 3:
                    {
                        {
                            if (fieldId == 13477903)
                            {
                                return new XmlManagedMsg.Fdef("caseCreatedBy", XmlManagedMsg.PrimitiveType.class_, 13477903, false, false);
                            }

                            if (fieldId == 990873)
                            {
                                return new XmlManagedMsg.Fdef("caseNumber", XmlManagedMsg.PrimitiveType.wstring_, 990873, false, false);
                            }

                            if (fieldId == 6048423)
                            {
                                return new XmlManagedMsg.Fdef("retainUtil", XmlManagedMsg.PrimitiveType.long_, 6048423, false, false);
                            }
                            break;
                        }
                    }

                case 4:
                    {
                        {
                            if (fieldId == 13488114)
                            {
                                // The last argument is true only for this enum field, both here
                                // and in getAllFields.
                                return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                            }
                            break;
                        }
                    }

                case 7:
                    {
                        {
                            if (fieldId == 6802317)
                            {
                                return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false);
                            }

                            if (fieldId == 4234387)
                            {
                                return new XmlManagedMsg.Fdef("refCopyClient", XmlManagedMsg.PrimitiveType.class_, 4234387, false, false);
                            }
                            break;
                        }
                    }

                case 8:
                    {
                        {
                            if (fieldId == 12008758)
                            {
                                return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.long_, 12008758, false, false);
                            }

                            if (fieldId == 5401108)
                            {
                                // The Fdef for infinite does not carry its default of true; that
                                // default is available only through getFieldAttribute.
                                return new XmlManagedMsg.Fdef("infinite", XmlManagedMsg.PrimitiveType.boolean_, 5401108, false, false);
                            }

                            if (fieldId == 7417448)
                            {
                                return new XmlManagedMsg.Fdef("defaultCopyRetention", XmlManagedMsg.PrimitiveType.class_, 7417448, false, false);
                            }
                            break;
                        }
                    }

                case 9:
                    {
                        {
                            if (fieldId == 942449)
                            {
                                return new XmlManagedMsg.Fdef("caseNotes", XmlManagedMsg.PrimitiveType.wstring_, 942449, false, false);
                            }
                            break;
                        }
                    }
            }

            // Ids this class does not define are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's 15 fields: the ten scalar,
        /// string and enum fields first, then the five entity-typed ones. That order differs from
        /// the order in which the properties are declared. Each entry must equal what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.long_, 12008758, false, false));
            fields.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.longlong_, 5574582, false, false));
            fields.Add(new XmlManagedMsg.Fdef("infinite", XmlManagedMsg.PrimitiveType.boolean_, 5401108, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.long_, 10258921, false, false));
            fields.Add(new XmlManagedMsg.Fdef("caseNumber", XmlManagedMsg.PrimitiveType.wstring_, 990873, false, false));
            fields.Add(new XmlManagedMsg.Fdef("caseId", XmlManagedMsg.PrimitiveType.int_, 8157291, false, false));
            fields.Add(new XmlManagedMsg.Fdef("caseName", XmlManagedMsg.PrimitiveType.wstring_, 4346331, false, false));
            fields.Add(new XmlManagedMsg.Fdef("retainUtil", XmlManagedMsg.PrimitiveType.long_, 6048423, false, false));
            fields.Add(new XmlManagedMsg.Fdef("caseNotes", XmlManagedMsg.PrimitiveType.wstring_, 942449, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            fields.Add(new XmlManagedMsg.Fdef("caseCreatedBy", XmlManagedMsg.PrimitiveType.class_, 13477903, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false));
            fields.Add(new XmlManagedMsg.Fdef("refCopyClient", XmlManagedMsg.PrimitiveType.class_, 4234387, false, false));
            fields.Add(new XmlManagedMsg.Fdef("defaultCopyRetention", XmlManagedMsg.PrimitiveType.class_, 7417448, false, false));
            fields.Add(new XmlManagedMsg.Fdef("modifiedBy", XmlManagedMsg.PrimitiveType.class_, 5930240, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, for one field, the attributes declared on its property: XmlAttribute for
        /// scalar, string and enum fields, XmlElement with unqualified form for entity fields,
        /// ProtoMember carrying the id, and DefaultValue for infinite. For a known id with any
        /// other attribute kind, including the LocaleMsg the properties carry, it returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }

                case 0:
                    {
                        {
                            if (fieldId == 5930240)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        {
                                            // A new attribute instance is built on every call. The
                                            // unqualified form matches the declaration on
                                            // modifiedBy.
                                            return new System.Xml.Serialization.XmlElementAttribute()
                                            {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                        }

                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            // The ProtoMember number is the field id itself, the
                                            // same value used in the switch tests.
                                            return new XmlManagedMsg.ProtoMember(5930240);
                                        }
                                }
                                return null;
                            }
                            break;
                        }
                    }

                case 1:
                    {
                        {
                            if (fieldId == 10258921)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(10258921);
                                        }
                                }
                                // Reached when createTime is asked for an attribute it does not
                                // declare here.
                                return null;
                            }

                            if (fieldId == 8157291)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(8157291);
                                        }
                                }
                                return null;
                            }

                            if (fieldId == 4346331)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(4346331);
                                        }
                                }
                                return null;
                            }
                            break;
                        }
                    }

                case 2:
                    {
                        {
                            if (fieldId == 5574582)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(5574582);
                                        }
                                }
                                return null;
                            }
                            break;
                        }
                    }

                case 3:
                    {
                        {
                            if (fieldId == 13477903)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute()
                                            {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                        }

                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(13477903);
                                        }
                                }
                                return null;
                            }

                            if (fieldId == 990873)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(990873);
                                        }
                                }
                                return null;
                            }

                            if (fieldId == 6048423)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(6048423);
                                        }
                                }
                                return null;
                            }
                            break;
                        }
                    }

                case 4:
                    {
                        {
                            if (fieldId == 13488114)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(13488114);
                                        }
                                }
                                return null;
                            }
                            break;
                        }
                    }

                case 7:
                    {
                        {
                            if (fieldId == 6802317)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute()
                                            {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                        }

                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(6802317);
                                        }
                                }
                                return null;
                            }

                            if (fieldId == 4234387)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute()
                                            {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                        }

                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(4234387);
                                        }
                                }
                                return null;
                            }
                            break;
                        }
                    }

                case 8:
                    {
                        {
                            if (fieldId == 12008758)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(12008758);
                                        }
                                }
                                return null;
                            }

                            if (fieldId == 5401108)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                        {
                                            // Mirrors the true initializer on infiniteField and
                                            // the DefaultValue on the property. Change all three
                                            // together.
                                            return new XmlManagedMsg.DefaultValueAttribute()
                                            {
                                                defaultValue = true
                                            };
                                        }

                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(5401108);
                                        }

                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                }
                                return null;
                            }

                            if (fieldId == 7417448)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute()
                                            {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                        }

                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(7417448);
                                        }
                                }
                                return null;
                            }
                            break;
                        }
                    }

                case 9:
                    {
                        {
                            if (fieldId == 942449)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }

                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(942449);
                                        }
                                }
                                return null;
                            }
                            break;
                        }
                    }
            }

            // Only ids that matched no field above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the same four attributes declared on the class. Any other kind gives null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Uses the same root element name, empty namespace and non-nullable
                        // setting as the XmlRoot attribute on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BasicCaseInfo")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }

                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        // Must keep the class id that getClassDef and the class-level ProtoClass
                        // use.
                        return new XmlManagedMsg.ProtoClass((243570220));
                    }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
            }

            return null;
        }
    }
}
