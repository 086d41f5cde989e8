/*
 * Defines a message class that holds seventeen optional values on top of ProcessingInfoBase. Each
 * value has a private backing field paired with a public bool flag, and the property setter raises
 * that flag, so a reader can tell an assigned zero, false or null from a value that was never set.
 * Besides plain property access, the class answers numeric-ID lookups. getNameToFieldId turns a
 * name into an ID, getFieldDef and getAllFields describe IDs with a primitive type, and
 * getFieldValue and setFieldValue read and write by ID. Those lookups bucket an ID by its last
 * decimal digit, compare it exactly, and hand any ID the class does not own to ProcessingInfoBase.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;


    

    /// <summary>
    /// The ProtoClass number 218103859 appears again in getClassDef and getClassAttribute, and the
    /// XmlRoot values are rebuilt in getClassAttribute. A change to any of these attributes has to
    /// be repeated in those methods, or attribute lookups will disagree with reflection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudProps", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218103859L)]
    public class FASTCloudProps : ProcessingInfoBase {
        /// <summary>
        /// Backing fields come in pairs: the private value and a public bool telling whether the
        /// value was ever assigned. The flag is public, so outside code can raise or lower it
        /// without touching the value, and the two can drift apart.
        /// </summary>
        private string descriptionField;
        /// <summary>
        /// Starts false. The description setter raises it, and nothing in this class lowers it
        /// again, so assigning null through the property still counts as set.
        /// </summary>
        public bool descriptionFieldSpecified;
        /// <summary>
        /// Unsigned 64-bit storage. setFieldValue unboxes straight to ulong, so a value written by
        /// ID here or to skipLostBatches must arrive as a boxed ulong, not a boxed long or int.
        /// </summary>
        private ulong indexMetaDataForFailedField;
        public bool indexMetaDataForFailedFieldSpecified;
        private ulong skipLostBatchesField;
        public bool skipLostBatchesFieldSpecified;
        /// <summary>
        /// The long-typed values are reported as longlong_ by getFieldDef and getAllFields.
        /// setFieldValue unboxes them with a direct (long) cast, which needs a boxed long exactly.
        /// </summary>
        private long maxNumberOfBatchSlotsField;
        public bool maxNumberOfBatchSlotsFieldSpecified;
        private string versionField;
        public bool versionFieldSpecified;
        private long indexSizeField;
        public bool indexSizeFieldSpecified;
        private string docTypesField;
        public bool docTypesFieldSpecified;
        private long maxObjSizeField;
        public bool maxObjSizeFieldSpecified;
        private long successfulObjectsField;
        public bool successfulObjectsFieldSpecified;
        private long skippedObjectsField;
        public bool skippedObjectsFieldSpecified;
        private long totalObjectsField;
        public bool totalObjectsFieldSpecified;
        private long failedObjectsField;
        public bool failedObjectsFieldSpecified;
        private long freeSpaceOnServerField;
        public bool freeSpaceOnServerFieldSpecified;
        private string adminURLField;
        public bool adminURLFieldSpecified;
        private long maxNumberOfDocsPerBatchField;
        public bool maxNumberOfDocsPerBatchFieldSpecified;
        /// <summary>
        /// A bool defaults to false, so an assigned false and an untouched field hold the same
        /// value. Only supportLargeFilesFieldSpecified separates the two.
        /// </summary>
        private bool supportLargeFilesField;
        public bool supportLargeFilesFieldSpecified;
        /// <summary>
        /// This is the only value that is not a primitive or string. It is serialized as a child
        /// element rather than an XML attribute, and getFieldValue treats a null reference here
        /// specially.
        /// </summary>
        private CommonMsg.CvPath stagingPathField;
        public bool stagingPathFieldSpecified;

        /// <summary>
        /// The ProtoMember number 3507196 is the field ID that every lookup method below uses for
        /// description. The LocaleMsg messageId is not referenced anywhere else in this class.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1996489557u)]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            // Raises the flag on every assignment, including null or an empty string, so the flag
            // reports assignment, not content.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            // Assignments are accepted and dropped, so isdescriptionSet = false leaves the flag as
            // it was. To clear it, write descriptionFieldSpecified directly.
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1996489563u)]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15474981L)]
        public ulong indexMetaDataForFailed {
            get {
                return this.indexMetaDataForFailedField;
            }
            // Any ulong is accepted as is. No range is checked, and 0 still marks the value as
            // set.
            set {
                this.indexMetaDataForFailedField = value;
                this.indexMetaDataForFailedFieldSpecified = true;
            }
        }
        
        public bool isindexMetaDataForFailedSet {
            get {
                return this.indexMetaDataForFailedFieldSpecified;
            }
            // As with every is…Set property here, the setter ignores its value. The flag changes
            // only through the value setter or the public field.
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1996489565u)]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11528869L)]
        public ulong skipLostBatches {
            get {
                return this.skipLostBatchesField;
            }
            set {
                this.skipLostBatchesField = value;
                this.skipLostBatchesFieldSpecified = true;
            }
        }
        
        public bool isskipLostBatchesSet {
            get {
                return this.skipLostBatchesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1996489566u)]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7710399L)]
        public long maxNumberOfBatchSlots {
            get {
                return this.maxNumberOfBatchSlotsField;
            }
            set {
                this.maxNumberOfBatchSlotsField = value;
                this.maxNumberOfBatchSlotsFieldSpecified = true;
            }
        }
        
        public bool ismaxNumberOfBatchSlotsSet {
            get {
                return this.maxNumberOfBatchSlotsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1996489564u)]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16063704L)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1996489558u)]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14533619L)]
        public long indexSize {
            get {
                return this.indexSizeField;
            }
            set {
                this.indexSizeField = value;
                this.indexSizeFieldSpecified = true;
            }
        }
        
        public bool isindexSizeSet {
            get {
                return this.indexSizeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1996489559u)]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9528865L)]
        public string docTypes {
            get {
                return this.docTypesField;
            }
            set {
                this.docTypesField = value;
                this.docTypesFieldSpecified = true;
            }
        }
        
        public bool isdocTypesSet {
            get {
                return this.docTypesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1996489560u)]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(296852L)]
        public long maxObjSize {
            get {
                return this.maxObjSizeField;
            }
            set {
                this.maxObjSizeField = value;
                this.maxObjSizeFieldSpecified = true;
            }
        }
        
        public bool ismaxObjSizeSet {
            get {
                return this.maxObjSizeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1996489571u)]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11039002L)]
        public long successfulObjects {
            get {
                return this.successfulObjectsField;
            }
            set {
                this.successfulObjectsField = value;
                this.successfulObjectsFieldSpecified = true;
            }
        }
        
        public bool issuccessfulObjectsSet {
            get {
                return this.successfulObjectsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1996489573u)]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11763652L)]
        public long skippedObjects {
            get {
                return this.skippedObjectsField;
            }
            set {
                this.skippedObjectsField = value;
                this.skippedObjectsFieldSpecified = true;
            }
        }
        
        public bool isskippedObjectsSet {
            get {
                return this.skippedObjectsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1996489570u)]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2690352L)]
        public long totalObjects {
            get {
                return this.totalObjectsField;
            }
            set {
                this.totalObjectsField = value;
                this.totalObjectsFieldSpecified = true;
            }
        }
        
        public bool istotalObjectsSet {
            get {
                return this.totalObjectsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1996489572u)]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9370135L)]
        public long failedObjects {
            get {
                return this.failedObjectsField;
            }
            set {
                this.failedObjectsField = value;
                this.failedObjectsFieldSpecified = true;
            }
        }
        
        public bool isfailedObjectsSet {
            get {
                return this.failedObjectsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1996489562u)]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13098524L)]
        public long freeSpaceOnServer {
            get {
                return this.freeSpaceOnServerField;
            }
            set {
                this.freeSpaceOnServerField = value;
                this.freeSpaceOnServerFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceOnServerSet {
            get {
                return this.freeSpaceOnServerFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1996489561u)]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3952544L)]
        public string adminURL {
            get {
                return this.adminURLField;
            }
            set {
                this.adminURLField = value;
                this.adminURLFieldSpecified = true;
            }
        }
        
        public bool isadminURLSet {
            get {
                return this.adminURLFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1996489567u)]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12633628L)]
        public long maxNumberOfDocsPerBatch {
            get {
                return this.maxNumberOfDocsPerBatchField;
            }
            set {
                this.maxNumberOfDocsPerBatchField = value;
                this.maxNumberOfDocsPerBatchFieldSpecified = true;
            }
        }
        
        public bool ismaxNumberOfDocsPerBatchSet {
            get {
                return this.maxNumberOfDocsPerBatchFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1996489569u)]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9765163L)]
        public bool supportLargeFiles {
            get {
                return this.supportLargeFilesField;
            }
            set {
                this.supportLargeFilesField = value;
                this.supportLargeFilesFieldSpecified = true;
            }
        }
        
        public bool issupportLargeFilesSet {
            get {
                return this.supportLargeFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other properties, which use XmlAttribute, this one is an XmlElement with
        /// unqualified form, so the element name carries no namespace prefix. getFieldAttribute
        /// mirrors this choice.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1996489568u)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8346368L)]
        public CommonMsg.CvPath stagingPath {
            get {
                return this.stagingPathField;
            }
            set {
                // Stores whatever reference is passed, including null, and marks the value as set
                // either way.
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can report true while stagingPath is null, for example after stagingPath = null.
        /// getFieldValue reports false in that case.
        /// </summary>
        public bool isstagingPathSet {
            get {
                return this.stagingPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and 218103859, the
        /// same number as the ProtoClass attribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FASTCloudProps", "EVGuiMsg", 218103859);
        }
        
        /// <summary>
        /// Reads a value by field ID into fieldValue and returns that field's presence flag, not
        /// whether the ID was found. Example: for 11039002, 11039002 % 10 = 2 selects case 2. The
        /// test against 296852 fails and the one against 11039002 matches, so fieldValue receives
        /// successfulObjects as a boxed long, and the method returns
        /// successfulObjectsFieldSpecified. fieldValue is written even when the flag is false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparisons. No owned ID
            // ends in 0 or 7, so those IDs skip straight to the base class.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 15474981)) {
                        fieldValue = indexMetaDataForFailed;
                        return indexMetaDataForFailedFieldSpecified;
                    }
                    // A matching digit with no matching ID breaks out of the switch and reaches
                    // the base-class lookup below.
                    break;
                case 2:
                    if ((fieldId == 296852)) {
                        fieldValue = maxObjSize;
                        return maxObjSizeFieldSpecified;
                    }
                    if ((fieldId == 11039002)) {
                        fieldValue = successfulObjects;
                        return successfulObjectsFieldSpecified;
                    }
                    if ((fieldId == 11763652)) {
                        fieldValue = skippedObjects;
                        return skippedObjectsFieldSpecified;
                    }
                    if ((fieldId == 2690352)) {
                        fieldValue = totalObjects;
                        return totalObjectsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9765163)) {
                        fieldValue = supportLargeFiles;
                        return supportLargeFilesFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        fieldValue = version;
                        return versionFieldSpecified;
                    }
                    if ((fieldId == 13098524)) {
                        fieldValue = freeSpaceOnServer;
                        return freeSpaceOnServerFieldSpecified;
                    }
                    if ((fieldId == 3952544)) {
                        fieldValue = adminURL;
                        return adminURLFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9528865)) {
                        fieldValue = docTypes;
                        return docTypesFieldSpecified;
                    }
                    if ((fieldId == 9370135)) {
                        fieldValue = failedObjects;
                        return failedObjectsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        // Read through the property, which returns the raw backing field, so null
                        // comes back unchanged for an unset description.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12633628)) {
                        fieldValue = maxNumberOfDocsPerBatch;
                        return maxNumberOfDocsPerBatchFieldSpecified;
                    }
                    if ((fieldId == 8346368)) {
                        // For a null staging path, this returns a new empty CvPath and reports
                        // false whatever the flag says, so callers never receive null for this ID.
                        if ((this.stagingPath == null)) {
                            fieldValue = new CommonMsg.CvPath();
                            return false;
                        }
                        fieldValue = this.stagingPath;
                        return this.stagingPathFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11528869)) {
                        fieldValue = skipLostBatches;
                        return skipLostBatchesFieldSpecified;
                    }
                    if ((fieldId == 7710399)) {
                        fieldValue = maxNumberOfBatchSlots;
                        return maxNumberOfBatchSlotsFieldSpecified;
                    }
                    if ((fieldId == 14533619)) {
                        fieldValue = indexSize;
                        return indexSizeFieldSpecified;
                    }
                    break;
            }
            // IDs not owned by this class, including those with a matching last digit but no exact
            // match, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a value by field ID through the public property setters, so each successful write
        /// also raises that field's presence flag. Each branch uses a direct cast from object. For
        /// value types this is an unboxing, which throws InvalidCastException when the boxed type
        /// differs, for example a boxed int 5 sent for maxObjSize. It throws NullReferenceException
        /// when fieldValue is null.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15474981)) {
                        // Needs a boxed ulong. A boxed long of the same numeric value still fails
                        // to unbox here.
                        this.indexMetaDataForFailed = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 296852)) {
                        this.maxObjSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11039002)) {
                        this.successfulObjects = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11763652)) {
                        this.skippedObjects = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2690352)) {
                        this.totalObjects = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9765163)) {
                        this.supportLargeFiles = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        // String casts accept null. The version then becomes null but is flagged
                        // as set.
                        this.version = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13098524)) {
                        this.freeSpaceOnServer = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3952544)) {
                        this.adminURL = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9528865)) {
                        this.docTypes = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9370135)) {
                        this.failedObjects = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12633628)) {
                        this.maxNumberOfDocsPerBatch = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8346368)) {
                        // A reference cast that accepts null. After a null write, isstagingPathSet
                        // is true while getFieldValue reports false for this ID.
                        this.stagingPath = ((CommonMsg.CvPath)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11528869)) {
                        this.skipLostBatches = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7710399)) {
                        this.maxNumberOfBatchSlots = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14533619)) {
                        this.indexSize = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // IDs not handled above, whether unknown or inherited, are passed to the base class
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call, whatever the ID, goes straight to the base
        /// class. None of the seventeen values declared here is a map.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every ID without consulting the base class, unlike the value and
        /// definition lookups.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same pattern: no cases, and null for every ID. No value declared here has a map key
        /// type.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every ID, with no delegation to the base class.
        /// </summary>
        override public object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field ID with an exact, case-sensitive string match.
        /// "Description" with a capital D misses every case and goes to the base class. Each
        /// returned number must equal the ProtoMember value on the property of that name, or
        /// name-based and ID-based access will point at different fields.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "description":
                    return 3507196;
                case "indexMetaDataForFailed":
                    return 15474981;
                case "skipLostBatches":
                    return 11528869;
                case "maxNumberOfBatchSlots":
                    return 7710399;
                case "version":
                    return 16063704;
                case "indexSize":
                    return 14533619;
                case "docTypes":
                    return 9528865;
                case "maxObjSize":
                    return 296852;
                case "successfulObjects":
                    return 11039002;
                case "skippedObjects":
                    return 11763652;
                case "totalObjects":
                    return 2690352;
                case "failedObjects":
                    return 9370135;
                case "freeSpaceOnServer":
                    return 13098524;
                case "adminURL":
                    return 3952544;
                case "maxNumberOfDocsPerBatch":
                    return 12633628;
                case "supportLargeFiles":
                    return 9765163;
                case "stagingPath":
                    return 8346368;
            }
            // Names not declared in this class, including inherited ones, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one owned field as a new Fdef holding its name, primitive type and ID. ulong
        /// maps to ulong_, long to longlong_, string to string_, bool to boolean_, and the CvPath
        /// value to class_. Unknown IDs go to the base class.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15474981)) {
                        return new XmlManagedMsg.Fdef("indexMetaDataForFailed", XmlManagedMsg.PrimitiveType.ulong_, 15474981);
                    }
                    break;
                case 2:
                    if ((fieldId == 296852)) {
                        return new XmlManagedMsg.Fdef("maxObjSize", XmlManagedMsg.PrimitiveType.longlong_, 296852);
                    }
                    if ((fieldId == 11039002)) {
                        return new XmlManagedMsg.Fdef("successfulObjects", XmlManagedMsg.PrimitiveType.longlong_, 11039002);
                    }
                    if ((fieldId == 11763652)) {
                        return new XmlManagedMsg.Fdef("skippedObjects", XmlManagedMsg.PrimitiveType.longlong_, 11763652);
                    }
                    if ((fieldId == 2690352)) {
                        return new XmlManagedMsg.Fdef("totalObjects", XmlManagedMsg.PrimitiveType.longlong_, 2690352);
                    }
                    break;
                case 3:
                    if ((fieldId == 9765163)) {
                        return new XmlManagedMsg.Fdef("supportLargeFiles", XmlManagedMsg.PrimitiveType.boolean_, 9765163);
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704);
                    }
                    if ((fieldId == 13098524)) {
                        return new XmlManagedMsg.Fdef("freeSpaceOnServer", XmlManagedMsg.PrimitiveType.longlong_, 13098524);
                    }
                    if ((fieldId == 3952544)) {
                        return new XmlManagedMsg.Fdef("adminURL", XmlManagedMsg.PrimitiveType.string_, 3952544);
                    }
                    break;
                case 5:
                    if ((fieldId == 9528865)) {
                        return new XmlManagedMsg.Fdef("docTypes", XmlManagedMsg.PrimitiveType.string_, 9528865);
                    }
                    if ((fieldId == 9370135)) {
                        return new XmlManagedMsg.Fdef("failedObjects", XmlManagedMsg.PrimitiveType.longlong_, 9370135);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196);
                    }
                    break;
                case 8:
                    if ((fieldId == 12633628)) {
                        return new XmlManagedMsg.Fdef("maxNumberOfDocsPerBatch", XmlManagedMsg.PrimitiveType.longlong_, 12633628);
                    }
                    if ((fieldId == 8346368)) {
                        // The only field reported as class_. A caller walking field definitions
                        // has to treat its value as an object rather than a primitive.
                        return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.class_, 8346368);
                    }
                    break;
                case 9:
                    if ((fieldId == 11528869)) {
                        return new XmlManagedMsg.Fdef("skipLostBatches", XmlManagedMsg.PrimitiveType.ulong_, 11528869);
                    }
                    if ((fieldId == 7710399)) {
                        return new XmlManagedMsg.Fdef("maxNumberOfBatchSlots", XmlManagedMsg.PrimitiveType.longlong_, 7710399);
                    }
                    if ((fieldId == 14533619)) {
                        return new XmlManagedMsg.Fdef("indexSize", XmlManagedMsg.PrimitiveType.longlong_, 14533619);
                    }
                    break;
            }
            // Reached for IDs ending in 0 or 7 and for any ID with no exact match in its bucket.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base-class list so inherited fields come first, then appends all
        /// seventeen fields in the order their backing fields are declared. Names, types and IDs
        /// here repeat those in getFieldDef and getNameToFieldId, and all three must change
        /// together.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196));
            flds.Add(new XmlManagedMsg.Fdef("indexMetaDataForFailed", XmlManagedMsg.PrimitiveType.ulong_, 15474981));
            flds.Add(new XmlManagedMsg.Fdef("skipLostBatches", XmlManagedMsg.PrimitiveType.ulong_, 11528869));
            flds.Add(new XmlManagedMsg.Fdef("maxNumberOfBatchSlots", XmlManagedMsg.PrimitiveType.longlong_, 7710399));
            flds.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704));
            flds.Add(new XmlManagedMsg.Fdef("indexSize", XmlManagedMsg.PrimitiveType.longlong_, 14533619));
            flds.Add(new XmlManagedMsg.Fdef("docTypes", XmlManagedMsg.PrimitiveType.string_, 9528865));
            flds.Add(new XmlManagedMsg.Fdef("maxObjSize", XmlManagedMsg.PrimitiveType.longlong_, 296852));
            flds.Add(new XmlManagedMsg.Fdef("successfulObjects", XmlManagedMsg.PrimitiveType.longlong_, 11039002));
            flds.Add(new XmlManagedMsg.Fdef("skippedObjects", XmlManagedMsg.PrimitiveType.longlong_, 11763652));
            flds.Add(new XmlManagedMsg.Fdef("totalObjects", XmlManagedMsg.PrimitiveType.longlong_, 2690352));
            flds.Add(new XmlManagedMsg.Fdef("failedObjects", XmlManagedMsg.PrimitiveType.longlong_, 9370135));
            flds.Add(new XmlManagedMsg.Fdef("freeSpaceOnServer", XmlManagedMsg.PrimitiveType.longlong_, 13098524));
            flds.Add(new XmlManagedMsg.Fdef("adminURL", XmlManagedMsg.PrimitiveType.string_, 3952544));
            flds.Add(new XmlManagedMsg.Fdef("maxNumberOfDocsPerBatch", XmlManagedMsg.PrimitiveType.longlong_, 12633628));
            flds.Add(new XmlManagedMsg.Fdef("supportLargeFiles", XmlManagedMsg.PrimitiveType.boolean_, 9765163));
            flds.Add(new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.class_, 8346368));
            return flds;
        }

        /// <summary>
        /// Rebuilds, for one owned field, the attribute requested by attributeName, using the same
        /// values as the attribute on the property. An owned ID asked for any other attribute kind
        /// returns null without asking the base class. Unknown IDs fall through to the base.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15474981)) {
                        // Attribute fields answer only ProtoMember and XmlAttributeAttribute. A
                        // LocaleMsg request, for instance, ends in the null below.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15474981L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 296852)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(296852L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11039002)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11039002L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11763652)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11763652L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2690352)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2690352L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9765163)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9765163L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16063704L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13098524)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13098524L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3952544)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3952544L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 9528865)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9528865L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9370135)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9370135L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12633628)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12633628L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // stagingPath answers XmlElementAttribute, with unqualified form, in place of
                    // XmlAttributeAttribute. An XmlAttributeAttribute request for this ID returns
                    // null.
                    if ((fieldId == 8346368)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8346368L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 11528869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11528869L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7710399)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7710399L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14533619)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14533619L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only IDs not owned here reach the base class. Owned IDs always return within their
            // own branch.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes from matching values. Any other attribute kind
        /// returns null, and the base class is never consulted for class attributes.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(218103859L);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        // Must stay in step with the XmlRoot attribute on the class: root name
                        // "EVGui_FASTCloudProps", empty namespace and IsNullable false.
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudProps") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
