/*
 * Holds eighteen optional browse settings: seventeen booleans and one databrowseMsg.findVersions
 * value. They are exposed both as ordinary properties and through an integer-keyed field interface
 * inherited from ProcessingInfoBase. Each value property writes its backing field and raises a
 * matching "specified" flag, and each is...Set property reads that flag, so a caller can tell an
 * assigned value from an untouched one. The override methods find a property by numeric field id:
 * they branch first on the id's last decimal digit, then compare the exact id, and pass any id
 * they do not own to the base class. The ids, names, types and attributes are written out again in
 * several metadata methods, so every table must agree with the property attributes.
 */
namespace IndexingMsg {
    /// <summary>
    /// The class attributes are restated in code by getClassAttribute, and the ProtoClass number
    /// 819299837 reappears in getClassDef. Renaming the XML root element or changing the class id
    /// means editing those two methods as well.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)819299837)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_BrowseFlags", Namespace = "", IsNullable = false)]
    public class BrowseFlags : ProcessingInfoBase {

        /// <summary>
        /// Each setting is stored as a value field plus a Specified field. The Specified field
        /// starts false and only the value property's setter turns it true, so it records that a
        /// value was assigned at some point, not that the value differs from its default.
        /// </summary>
        private bool getVectorNamesField;

        /// <summary>
        /// The getVectorNames setter sets this to true even when the assigned value is false. After
        /// getVectorNames = false, isgetVectorNamesSet reports true although the stored value
        /// equals the field's starting value.
        /// </summary>
        private bool getVectorNamesFieldSpecified;

        /// <summary>
        /// The same value-and-flag pairing holds for this field and every later pair: the flag
        /// never goes back to false within this class.
        /// </summary>
        private bool superBrowseNoLockField;

        private bool superBrowseNoLockFieldSpecified;

        private bool superBrowseWorkerField;

        private bool superBrowseWorkerFieldSpecified;

        private bool syntheticFullField;

        private bool syntheticFullFieldSpecified;

        private bool crossComponentWorkerField;

        private bool crossComponentWorkerFieldSpecified;

        private bool browseFromCacheField;

        private bool browseFromCacheFieldSpecified;

        /// <summary>
        /// This is the only setting that is not a boolean. The field starts at the enum's zero
        /// value, while the property's DefaultValue attribute names FIRSTMATCHING. Nothing in this
        /// class copies FIRSTMATCHING into the field.
        /// </summary>
        private databrowseMsg.findVersions includeVersionsField;

        /// <summary>
        /// Raised only by the includeVersions setter, including when setFieldValue assigns through
        /// that setter.
        /// </summary>
        private bool includeVersionsFieldSpecified;

        private bool showFolderSizeField;

        private bool showFolderSizeFieldSpecified;

        private bool populateCacheField;

        private bool populateCacheFieldSpecified;

        private bool synthFullStreamModeField;

        private bool synthFullStreamModeFieldSpecified;

        private bool superBrowseField;

        private bool superBrowseFieldSpecified;

        private bool createRestVectorsField;

        private bool createRestVectorsFieldSpecified;

        private bool instantSendField;

        private bool instantSendFieldSpecified;

        private bool sendConflictResolutionItemField;

        private bool sendConflictResolutionItemFieldSpecified;

        private bool showItemsMarkedDeletedField;

        private bool showItemsMarkedDeletedFieldSpecified;

        private bool multiEntityBrowseField;

        private bool multiEntityBrowseFieldSpecified;

        private bool mergeMultiClientBrowseDataField;

        private bool mergeMultiClientBrowseDataFieldSpecified;

        private bool retentionBrowseField;

        /// <summary>
        /// Last of the eighteen pairs; getAllFields and getNameToFieldId list the settings in this
        /// same declaration order.
        /// </summary>
        private bool retentionBrowseFieldSpecified;

        /// <summary>
        /// The ProtoMember number 9346703 is also this setting's field id everywhere in the class:
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute. Its last digit, 3, puts it under case 3 in the switch-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember((uint)9346703)]
        public bool getVectorNames {
            get {
                return this.getVectorNamesField;
            }
            // The setter stores the value and then raises the flag without comparing against the
            // old value. Writing the same value twice leaves the same state as writing it once.
            set {
                this.getVectorNamesField = value;
                this.getVectorNamesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether getVectorNames was ever assigned. getFieldValue returns this same flag
        /// as its result for id 9346703.
        /// </summary>
        public bool isgetVectorNamesSet {
            get {
                return this.getVectorNamesFieldSpecified;
            }
            // The setter body is empty, so any value assigned here is discarded. The flag can
            // change only through the getVectorNames setter.
            set {
            }
        }

        /// <summary>
        /// Id 7595217 ends in 7, so the dispatch methods handle it under case 7, together with
        /// 11876837 and 9222137, and test it first there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember((uint)7595217)]
        public bool superBrowseNoLock {
            get {
                return this.superBrowseNoLockField;
            }
            // Marks superBrowseNoLock as specified even when false is written.
            set {
                this.superBrowseNoLockField = value;
                this.superBrowseNoLockFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored, as with every is...Set property in this class.
        /// </summary>
        public bool issuperBrowseNoLockSet {
            get {
                return this.superBrowseNoLockFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14727619 ends in 9 and shares case 9 with crossComponentWorker's 3703419.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember((uint)14727619)]
        public bool superBrowseWorker {
            get {
                return this.superBrowseWorkerField;
            }
            set {
                this.superBrowseWorkerField = value;
                this.superBrowseWorkerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the superBrowseWorker setter. This flag is also
        /// getFieldValue's return value for id 14727619.
        /// </summary>
        public bool issuperBrowseWorkerSet {
            get {
                return this.superBrowseWorkerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1528692 ends in 2 and is the first of the three ids tested under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember((uint)1528692)]
        public bool syntheticFull {
            get {
                return this.syntheticFullField;
            }
            // setFieldValue(1528692, x) reaches this setter, so setting through the id interface
            // also raises the flag.
            set {
                this.syntheticFullField = value;
                this.syntheticFullFieldSpecified = true;
            }
        }

        public bool issyntheticFullSet {
            get {
                return this.syntheticFullFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3703419 ends in 9 and is the second id tested under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember((uint)3703419)]
        public bool crossComponentWorker {
            get {
                return this.crossComponentWorkerField;
            }
            set {
                this.crossComponentWorkerField = value;
                this.crossComponentWorkerFieldSpecified = true;
            }
        }

        public bool iscrossComponentWorkerSet {
            get {
                return this.crossComponentWorkerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9049742 ends in 2 and is the second id tested under case 2, after syntheticFull.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember((uint)9049742)]
        public bool browseFromCache {
            get {
                return this.browseFromCacheField;
            }
            set {
                this.browseFromCacheField = value;
                this.browseFromCacheFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag read back by getFieldValue for id 9049742.
        /// </summary>
        public bool isbrowseFromCacheSet {
            get {
                return this.browseFromCacheFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only enum-typed setting. Its DefaultValue is FIRSTMATCHING rather than false, and
        /// getFieldDef and getAllFields describe it as PrimitiveType.enum_ with the last
        /// constructor flag true. Id 10948451 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=databrowseMsg.findVersions.FIRSTMATCHING)]
        [XmlManagedMsg.ProtoMember((uint)10948451)]
        public databrowseMsg.findVersions includeVersions {
            get {
                return this.includeVersionsField;
            }
            // Any findVersions value is accepted and stored without a range check, including a
            // cast integer that names no member.
            set {
                this.includeVersionsField = value;
                this.includeVersionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true on the first assignment, even if FIRSTMATCHING is assigned, the value the
        /// DefaultValue attribute names.
        /// </summary>
        public bool isincludeVersionsSet {
            get {
                return this.includeVersionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11036780 ends in 0 and is the first id tested under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember((uint)11036780)]
        public bool showFolderSize {
            get {
                return this.showFolderSizeField;
            }
            set {
                this.showFolderSizeField = value;
                this.showFolderSizeFieldSpecified = true;
            }
        }

        public bool isshowFolderSizeSet {
            get {
                return this.showFolderSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11753656 ends in 6 and is the first of three ids under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember((uint)11753656)]
        public bool populateCache {
            get {
                return this.populateCacheField;
            }
            set {
                this.populateCacheField = value;
                this.populateCacheFieldSpecified = true;
            }
        }

        public bool ispopulateCacheSet {
            get {
                return this.populateCacheFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4408206 ends in 6 and is the second id under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember((uint)4408206)]
        public bool synthFullStreamMode {
            get {
                return this.synthFullStreamModeField;
            }
            set {
                this.synthFullStreamModeField = value;
                this.synthFullStreamModeFieldSpecified = true;
            }
        }

        public bool issynthFullStreamModeSet {
            get {
                return this.synthFullStreamModeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11876837 ends in 7 and is the second id under case 7, after superBrowseNoLock.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember((uint)11876837)]
        public bool superBrowse {
            get {
                return this.superBrowseField;
            }
            set {
                this.superBrowseField = value;
                this.superBrowseFieldSpecified = true;
            }
        }

        public bool issuperBrowseSet {
            get {
                return this.superBrowseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1121920 ends in 0 and is the second id under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember((uint)1121920)]
        public bool createRestVectors {
            get {
                return this.createRestVectorsField;
            }
            set {
                this.createRestVectorsField = value;
                this.createRestVectorsFieldSpecified = true;
            }
        }

        public bool iscreateRestVectorsSet {
            get {
                return this.createRestVectorsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10326281 ends in 1 and shares case 1 with includeVersions, which is tested first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember((uint)10326281)]
        public bool instantSend {
            get {
                return this.instantSendField;
            }
            set {
                this.instantSendField = value;
                this.instantSendFieldSpecified = true;
            }
        }

        public bool isinstantSendSet {
            get {
                return this.instantSendFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9222137 ends in 7 and is the third id under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember((uint)9222137)]
        public bool sendConflictResolutionItem {
            get {
                return this.sendConflictResolutionItemField;
            }
            set {
                this.sendConflictResolutionItemField = value;
                this.sendConflictResolutionItemFieldSpecified = true;
            }
        }

        public bool issendConflictResolutionItemSet {
            get {
                return this.sendConflictResolutionItemFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10288202 ends in 2 and is the third id under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember((uint)10288202)]
        public bool showItemsMarkedDeleted {
            get {
                return this.showItemsMarkedDeletedField;
            }
            set {
                this.showItemsMarkedDeletedField = value;
                this.showItemsMarkedDeletedFieldSpecified = true;
            }
        }

        public bool isshowItemsMarkedDeletedSet {
            get {
                return this.showItemsMarkedDeletedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4185126 ends in 6 and is the third id under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember((uint)4185126)]
        public bool multiEntityBrowse {
            get {
                return this.multiEntityBrowseField;
            }
            set {
                this.multiEntityBrowseField = value;
                this.multiEntityBrowseFieldSpecified = true;
            }
        }

        public bool ismultiEntityBrowseSet {
            get {
                return this.multiEntityBrowseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16451968 ends in 8 and is the only id under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember((uint)16451968)]
        public bool mergeMultiClientBrowseData {
            get {
                return this.mergeMultiClientBrowseDataField;
            }
            set {
                this.mergeMultiClientBrowseDataField = value;
                this.mergeMultiClientBrowseDataFieldSpecified = true;
            }
        }

        public bool ismergeMultiClientBrowseDataSet {
            get {
                return this.mergeMultiClientBrowseDataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15934280 ends in 0 and is the third id under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember((uint)15934280)]
        public bool retentionBrowse {
            get {
                return this.retentionBrowseField;
            }
            set {
                this.retentionBrowseField = value;
                this.retentionBrowseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other flags, it cannot be cleared through this property.
        /// </summary>
        public bool isretentionBrowseSet {
            get {
                return this.retentionBrowseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call. It carries the class name, the namespace name and
        /// 819299837, the same number as the ProtoClass attribute and the value getClassAttribute
        /// builds.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BrowseFlags", "IndexingMsg", 819299837);
        }

        /// <summary>
        /// The method writes the current property value into fieldValue and returns the specified
        /// flag, not the value. Example: fieldId 9049742 gives 9049742 % 10 = 2, so case 2 runs,
        /// the second test matches, fieldValue receives browseFromCache boxed as object, and the
        /// result is the browseFromCache flag. A matched id that was never assigned still writes
        /// fieldValue: false, or the enum's zero value, with a result of false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects a small group of ids, and exact comparison picks the
            // member within it. A C# remainder keeps the sign of the dividend, so a negative id
            // gives -1 to -9, matches no case and goes to the base class. No owned id ends in 4 or
            // 5, so those digits have no case.
            switch(fieldId%10)
            {
                // Three owned ids end in 0: 11036780, 1121920 and 15934280.
                case 0:
                    if (fieldId == 11036780) { fieldValue= showFolderSize; return this.showFolderSizeFieldSpecified;}
                    else if (fieldId == 1121920) { fieldValue= createRestVectors; return this.createRestVectorsFieldSpecified;}
                    else if (fieldId == 15934280) { fieldValue= retentionBrowse; return this.retentionBrowseFieldSpecified;}
                    // Reached when the last digit matches but no id does, for example 11036790.
                    // The break leaves the switch, and the base class handles the id.
                    break;
                case 1:
                    // includeVersions is boxed as its enum type, so a caller must unbox it as
                    // databrowseMsg.findVersions (or its underlying integral type), not as bool.
                    if (fieldId == 10948451) { fieldValue= includeVersions; return this.includeVersionsFieldSpecified;}
                    else if (fieldId == 10326281) { fieldValue= instantSend; return this.instantSendFieldSpecified;}
                    break;
                case 2:
                    if (fieldId == 1528692) { fieldValue= syntheticFull; return this.syntheticFullFieldSpecified;}
                    else if (fieldId == 9049742) { fieldValue= browseFromCache; return this.browseFromCacheFieldSpecified;}
                    else if (fieldId == 10288202) { fieldValue= showItemsMarkedDeleted; return this.showItemsMarkedDeletedFieldSpecified;}
                    break;
                case 3:
                    // Only one owned id ends in 3.
                    if (fieldId == 9346703) { fieldValue= getVectorNames; return this.getVectorNamesFieldSpecified;}
                    break;
                // Three owned ids end in 6: 11753656, 4408206 and 4185126.
                case 6:
                    if (fieldId == 11753656) { fieldValue= populateCache; return this.populateCacheFieldSpecified;}
                    else if (fieldId == 4408206) { fieldValue= synthFullStreamMode; return this.synthFullStreamModeFieldSpecified;}
                    else if (fieldId == 4185126) { fieldValue= multiEntityBrowse; return this.multiEntityBrowseFieldSpecified;}
                    break;
                // Three owned ids end in 7: 7595217, 11876837 and 9222137.
                case 7:
                    if (fieldId == 7595217) { fieldValue= superBrowseNoLock; return this.superBrowseNoLockFieldSpecified;}
                    else if (fieldId == 11876837) { fieldValue= superBrowse; return this.superBrowseFieldSpecified;}
                    else if (fieldId == 9222137) { fieldValue= sendConflictResolutionItem; return this.sendConflictResolutionItemFieldSpecified;}
                    break;
                case 8:
                    // Only one owned id ends in 8.
                    if (fieldId == 16451968) { fieldValue= mergeMultiClientBrowseData; return this.mergeMultiClientBrowseDataFieldSpecified;}
                    break;
                // Two owned ids end in 9: 14727619 and 3703419.
                case 9:
                    if (fieldId == 14727619) { fieldValue= superBrowseWorker; return this.superBrowseWorkerFieldSpecified;}
                    else if (fieldId == 3703419) { fieldValue= crossComponentWorker; return this.crossComponentWorkerFieldSpecified;}
                    break;
            }
            // Every id not owned here, including negative ones, goes to ProcessingInfoBase with
            // the same ref argument.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and assigns through the public
        /// property, so the matching specified flag is raised. Example: setFieldValue(4408206,
        /// true) gives 4408206 % 10 = 6, case 6 runs, the second test matches, synthFullStreamMode
        /// becomes true and issynthFullStreamModeSet becomes true. If fieldValue is null or boxes a
        /// different type, the unboxing cast throws before the property changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
                case 0:
                    // The (bool) cast is an unboxing conversion, so a boxed int such as 1 throws
                    // InvalidCastException instead of being read as true.
                    if (fieldId == 11036780) {showFolderSize= ((bool)(fieldValue)); return; }
                    else if (fieldId == 1121920) {createRestVectors= ((bool)(fieldValue)); return; }
                    else if (fieldId == 15934280) {retentionBrowse= ((bool)(fieldValue)); return; }
                    break;
                case 1:
                    // Unboxing to the enum also accepts a boxed value of the enum's underlying
                    // integral type, so a raw number can land in includeVersions without matching
                    // any named member.
                    if (fieldId == 10948451) {includeVersions= ((databrowseMsg.findVersions)(fieldValue)); return; }
                    else if (fieldId == 10326281) {instantSend= ((bool)(fieldValue)); return; }
                    break;
                case 2:
                    if (fieldId == 1528692) {syntheticFull= ((bool)(fieldValue)); return; }
                    else if (fieldId == 9049742) {browseFromCache= ((bool)(fieldValue)); return; }
                    else if (fieldId == 10288202) {showItemsMarkedDeleted= ((bool)(fieldValue)); return; }
                    break;
                case 3:
                    // Assigning through getVectorNames, rather than the field, is what raises the
                    // flag here and in every other branch.
                    if (fieldId == 9346703) {getVectorNames= ((bool)(fieldValue)); return; }
                    break;
                case 6:
                    if (fieldId == 11753656) {populateCache= ((bool)(fieldValue)); return; }
                    else if (fieldId == 4408206) {synthFullStreamMode= ((bool)(fieldValue)); return; }
                    else if (fieldId == 4185126) {multiEntityBrowse= ((bool)(fieldValue)); return; }
                    break;
                case 7:
                    if (fieldId == 7595217) {superBrowseNoLock= ((bool)(fieldValue)); return; }
                    else if (fieldId == 11876837) {superBrowse= ((bool)(fieldValue)); return; }
                    else if (fieldId == 9222137) {sendConflictResolutionItem= ((bool)(fieldValue)); return; }
                    break;
                case 8:
                    if (fieldId == 16451968) {mergeMultiClientBrowseData= ((bool)(fieldValue)); return; }
                    break;
                case 9:
                    if (fieldId == 14727619) {superBrowseWorker= ((bool)(fieldValue)); return; }
                    else if (fieldId == 3703419) {crossComponentWorker= ((bool)(fieldValue)); return; }
                    break;
            }
            // Ids not owned here go to the base class, which decides what an unknown id does.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// None of this class's settings is a map, so the switch has no cases, and every call goes
        /// to the base class with the same three arguments.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Empty switch: the last-digit test is computed but selects nothing.
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// No setting here is a list or nested message, so this returns null for every id. Unlike
        /// getFieldValue and setFieldValue, it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
            }
            // Also null for ids the base class might own.
            return null;
        }


        /// <summary>
        /// Returns null for every id without asking the base class, since no setting here has map
        /// keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) {
            }
            return null;
        }


        /// <summary>
        /// Returns null for every id without asking the base class, since no setting here has map
        /// values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) {
            }
            return null;
        }


        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive string match.
        /// Example: "superBrowse" returns 11876837, while "SuperBrowse" matches no case and goes to
        /// the base class. Each returned id is the one getFieldDef pairs with that same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Cases appear in the order the fields are declared. The order has no effect on
            // matching, because each case string is distinct.
            switch(fieldName) {
                case "getVectorNames": return 9346703;
                case "superBrowseNoLock": return 7595217;
                case "superBrowseWorker": return 14727619;
                case "syntheticFull": return 1528692;
                case "crossComponentWorker": return 3703419;
                case "browseFromCache": return 9049742;
                case "includeVersions": return 10948451;
                case "showFolderSize": return 11036780;
                case "populateCache": return 11753656;
                case "synthFullStreamMode": return 4408206;
                case "superBrowse": return 11876837;
                case "createRestVectors": return 1121920;
                case "instantSend": return 10326281;
                case "sendConflictResolutionItem": return 9222137;
                case "showItemsMarkedDeleted": return 10288202;
                case "multiEntityBrowse": return 4185126;
                case "mergeMultiClientBrowseData": return 16451968;
                case "retentionBrowse": return 15934280;
            }
            // Names not owned here, including null and the empty string, go to the base class.
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Returns a new Fdef on each call with the name, primitive type, id and two boolean flags.
        /// Every boolean setting passes false, false, and includeVersions passes enum_ with true as
        /// the last flag. The entries must stay identical to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit routing as getFieldValue, so a new id must be placed under the case
            // for its own final digit.
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 11036780) {return new XmlManagedMsg.Fdef("showFolderSize", XmlManagedMsg.PrimitiveType.boolean_, 11036780, false, false); }
                    else if (fieldId == 1121920) {return new XmlManagedMsg.Fdef("createRestVectors", XmlManagedMsg.PrimitiveType.boolean_, 1121920, false, false); }
                    else if (fieldId == 15934280) {return new XmlManagedMsg.Fdef("retentionBrowse", XmlManagedMsg.PrimitiveType.boolean_, 15934280, false, false); }
                    break;
                case 1:
                    // The only Fdef built with PrimitiveType.enum_ and a true final flag.
                    if (fieldId == 10948451) {return new XmlManagedMsg.Fdef("includeVersions", XmlManagedMsg.PrimitiveType.enum_, 10948451, false, true); }
                    else if (fieldId == 10326281) {return new XmlManagedMsg.Fdef("instantSend", XmlManagedMsg.PrimitiveType.boolean_, 10326281, false, false); }
                    break;
                case 2:
                    if (fieldId == 1528692) {return new XmlManagedMsg.Fdef("syntheticFull", XmlManagedMsg.PrimitiveType.boolean_, 1528692, false, false); }
                    else if (fieldId == 9049742) {return new XmlManagedMsg.Fdef("browseFromCache", XmlManagedMsg.PrimitiveType.boolean_, 9049742, false, false); }
                    else if (fieldId == 10288202) {return new XmlManagedMsg.Fdef("showItemsMarkedDeleted", XmlManagedMsg.PrimitiveType.boolean_, 10288202, false, false); }
                    break;
                case 3:
                    if (fieldId == 9346703) {return new XmlManagedMsg.Fdef("getVectorNames", XmlManagedMsg.PrimitiveType.boolean_, 9346703, false, false); }
                    break;
                case 6:
                    if (fieldId == 11753656) {return new XmlManagedMsg.Fdef("populateCache", XmlManagedMsg.PrimitiveType.boolean_, 11753656, false, false); }
                    else if (fieldId == 4408206) {return new XmlManagedMsg.Fdef("synthFullStreamMode", XmlManagedMsg.PrimitiveType.boolean_, 4408206, false, false); }
                    else if (fieldId == 4185126) {return new XmlManagedMsg.Fdef("multiEntityBrowse", XmlManagedMsg.PrimitiveType.boolean_, 4185126, false, false); }
                    break;
                case 7:
                    if (fieldId == 7595217) {return new XmlManagedMsg.Fdef("superBrowseNoLock", XmlManagedMsg.PrimitiveType.boolean_, 7595217, false, false); }
                    else if (fieldId == 11876837) {return new XmlManagedMsg.Fdef("superBrowse", XmlManagedMsg.PrimitiveType.boolean_, 11876837, false, false); }
                    else if (fieldId == 9222137) {return new XmlManagedMsg.Fdef("sendConflictResolutionItem", XmlManagedMsg.PrimitiveType.boolean_, 9222137, false, false); }
                    break;
                case 8:
                    if (fieldId == 16451968) {return new XmlManagedMsg.Fdef("mergeMultiClientBrowseData", XmlManagedMsg.PrimitiveType.boolean_, 16451968, false, false); }
                    break;
                case 9:
                    if (fieldId == 14727619) {return new XmlManagedMsg.Fdef("superBrowseWorker", XmlManagedMsg.PrimitiveType.boolean_, 14727619, false, false); }
                    else if (fieldId == 3703419) {return new XmlManagedMsg.Fdef("crossComponentWorker", XmlManagedMsg.PrimitiveType.boolean_, 3703419, false, false); }
                    break;
            }
            // Ids not owned here go to the base class.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class's list and appends this class's eighteen definitions in field
        /// declaration order, so base entries come first. Each Fdef here repeats the one
        /// getFieldDef builds for the same id, so a setting added or renamed must change both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list from the base class is changed in place by the Add calls below. Whether it
            // is a fresh list on each call depends on the base implementation.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields= base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("getVectorNames", XmlManagedMsg.PrimitiveType.boolean_, 9346703, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("superBrowseNoLock", XmlManagedMsg.PrimitiveType.boolean_, 7595217, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("superBrowseWorker", XmlManagedMsg.PrimitiveType.boolean_, 14727619, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("syntheticFull", XmlManagedMsg.PrimitiveType.boolean_, 1528692, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("crossComponentWorker", XmlManagedMsg.PrimitiveType.boolean_, 3703419, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("browseFromCache", XmlManagedMsg.PrimitiveType.boolean_, 9049742, false, false));
        // Like the matching getFieldDef branch, the enum entry differs from the boolean entries in
        // its type and final flag.
        allFields.Add(new XmlManagedMsg.Fdef("includeVersions", XmlManagedMsg.PrimitiveType.enum_, 10948451, false, true));
        allFields.Add(new XmlManagedMsg.Fdef("showFolderSize", XmlManagedMsg.PrimitiveType.boolean_, 11036780, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("populateCache", XmlManagedMsg.PrimitiveType.boolean_, 11753656, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("synthFullStreamMode", XmlManagedMsg.PrimitiveType.boolean_, 4408206, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("superBrowse", XmlManagedMsg.PrimitiveType.boolean_, 11876837, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("createRestVectors", XmlManagedMsg.PrimitiveType.boolean_, 1121920, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("instantSend", XmlManagedMsg.PrimitiveType.boolean_, 10326281, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("sendConflictResolutionItem", XmlManagedMsg.PrimitiveType.boolean_, 9222137, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("showItemsMarkedDeleted", XmlManagedMsg.PrimitiveType.boolean_, 10288202, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("multiEntityBrowse", XmlManagedMsg.PrimitiveType.boolean_, 4185126, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("mergeMultiClientBrowseData", XmlManagedMsg.PrimitiveType.boolean_, 16451968, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("retentionBrowse", XmlManagedMsg.PrimitiveType.boolean_, 15934280, false, false));
            // Base fields first, then the eighteen settings here in declaration order.
            return allFields;
        }


        /// <summary>
        /// For an owned id, it builds new attribute objects that restate the property's own
        /// attributes: DefaultValueAttribute with the declared default, ProtoMember with the id,
        /// and XmlAttributeAttribute. Any other attribute kind for an owned id returns null without
        /// asking the base class. Unowned ids go to the base class. Example: (10948451,
        /// DefaultValueAttribute) gives 10948451 % 10 = 1, so case 1 runs and returns a
        /// DefaultValueAttribute holding FIRSTMATCHING.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 11036780) {
                        switch (attributeName)
                        {
                            // Boolean settings report false as their default, matching the
                            // DefaultValue attribute on the property.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)11036780);
                        }
                        // XmlAttributeAttribute is checked after the inner switch. Any attribute
                        // kind other than these three reaches return null.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        // Returns null here rather than going to the base class, because the id is
                        // owned and the kind is not one of the three above.
                        return null;
                    }
                    else if (fieldId == 1121920) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)1121920);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        return null;
                    }
                    else if (fieldId == 15934280) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)15934280);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        return null;
                    }
                    // The digit matched but no owned id did, so control falls out to the
                    // base-class call at the end.
                    break;
                case 1:
                    if (fieldId == 10948451) {
                        switch (attributeName)
                        {
                            // The only case whose default is an enum member instead of false,
                            // matching the property's DefaultValue attribute.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=databrowseMsg.findVersions.FIRSTMATCHING};
                            // The ProtoMember number equals the field id, as in every branch of
                            // this method.
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)10948451);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        return null;
                    }
                    else if (fieldId == 10326281) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)10326281);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 1528692) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)1528692);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        return null;
                    }
                    else if (fieldId == 9049742) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)9049742);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        return null;
                    }
                    else if (fieldId == 10288202) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)10288202);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9346703) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)9346703);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        return null;
                    }
                    break;
                // The three ids ending in 6 are tested in the same order as in getFieldValue and
                // setFieldValue.
                case 6:
                    if (fieldId == 11753656) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)11753656);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        return null;
                    }
                    else if (fieldId == 4408206) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)4408206);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        return null;
                    }
                    else if (fieldId == 4185126) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)4185126);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        return null;
                    }
                    break;
                // The three ids ending in 7 are tested in the same order as in the other dispatch
                // methods.
                case 7:
                    if (fieldId == 7595217) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)7595217);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        return null;
                    }
                    else if (fieldId == 11876837) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)11876837);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        return null;
                    }
                    else if (fieldId == 9222137) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)9222137);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        return null;
                    }
                    break;
                case 8:
                    // 16451968 is the only owned id ending in 8.
                    if (fieldId == 16451968) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)16451968);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        return null;
                    }
                    break;
                // The two ids ending in 9 each return the same three attribute kinds as the other
                // boolean settings.
                case 9:
                    if (fieldId == 14727619) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)14727619);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        return null;
                    }
                    else if (fieldId == 3703419) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((uint)3703419);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        return null;
                    }
                    break;
            }
            // Reached for any id whose last-digit case ends in break, and for negative ids.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Builds new attribute objects matching the class declaration. ProtoClass carries
        /// 819299837, and XmlRoot carries the element name Indexing_BrowseFlags with an empty
        /// namespace and IsNullable false. Any other attribute kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((uint)819299837);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_BrowseFlags") {Namespace="", IsNullable=false};
            }
            // Attribute kinds not declared on this class return null here.
            return null;
        }

    }
}
