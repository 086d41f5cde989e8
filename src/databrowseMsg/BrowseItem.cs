/*
 * Holds one browse entry as a serializable message with twenty-two optional values: identifiers,
 * names, paths, size, time stamps, flags and nested metadata. Each value is paired with a private
 * flag that records whether it was ever assigned. Beyond the XML and protocol attributes on the
 * members, the class answers reflective queries by numeric field id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first branch on the id modulo ten and then compare the exact
 * id, while getNameToFieldId maps property names to the same ids. Any id or name not matched here
 * goes to ProcessingInfoBase, so the ids, attributes and tables below must change together.
 */
namespace databrowseMsg
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class-level attributes here are rebuilt at run time by getClassAttribute, and the
    /// ProtoClass number 1677728989 is repeated in getClassDef; editing one place without the
    /// others leaves the reflective view out of step with the declared one.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseItem", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1677728989L)]
    public class BrowseItem : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for cipId; it starts at zero, and zero alone cannot tell a caller whether
        /// a value was ever assigned, which is why the companion flag below exists.
        /// </summary>
        private uint cipIdField;

        /// <summary>
        /// Becomes true the first time the cipId setter runs and is never set back to false
        /// anywhere in this class; iscipIdSet and getFieldValue both report it as presence.
        /// </summary>
        private bool cipIdFieldSpecified;
        
        /// <summary>
        /// Backing store for offset, a signed 64-bit value that getFieldDef tags as longlong_.
        /// </summary>
        private long offsetField;

        private bool offsetFieldSpecified;
        
        private long backupJobIdField;

        private bool backupJobIdFieldSpecified;
        
        /// <summary>
        /// String fields start as null; assigning null through the property still raises the
        /// Specified flag, so being set and being non-null are separate questions.
        /// </summary>
        private string displayNameField;

        private bool displayNameFieldSpecified;
        
        /// <summary>
        /// Holds a BrowseItemFlags reference that may be null; getFieldValue substitutes a new
        /// empty instance in that case instead of returning null.
        /// </summary>
        private BrowseItemFlags flagsField;

        private bool flagsFieldSpecified;
        
        private int errorCodeField;

        private bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Reference to a nested entity that is written as an XML element rather than an attribute,
        /// unlike the scalar fields around it.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity sourceCommServerField;

        private bool sourceCommServerFieldSpecified;
        
        private string sessionIdField;

        private bool sessionIdFieldSpecified;
        
        private string displayPathField;

        private bool displayPathFieldSpecified;
        
        private int versionField;

        private bool versionFieldSpecified;
        
        private int archiveGroupIdField;

        private bool archiveGroupIdFieldSpecified;
        
        private string linkNameField;

        private bool linkNameFieldSpecified;
        
        private string pathField;

        private bool pathFieldSpecified;
        
        private long sizeField;

        private bool sizeFieldSpecified;
        
        /// <summary>
        /// Time stamp kept as a plain int; its property carries XDate, as do modificationTime and
        /// backupTime, but this class stores and returns the integer without any conversion.
        /// </summary>
        private int referenceTimeField;

        private bool referenceTimeFieldSpecified;
        
        /// <summary>
        /// Nested metadata object, one of three class-typed fields together with flags and
        /// sourceCommServer; getAllFields lists these three after all the scalar fields.
        /// </summary>
        private IdxMetadataMsg.IdxMetaData browseMetaDataField;

        private bool browseMetaDataFieldSpecified;
        
        private int modificationTimeField;

        private bool modificationTimeFieldSpecified;
        
        private int appidField;

        private bool appidFieldSpecified;
        
        private string nameField;

        private bool nameFieldSpecified;
        
        private int backupTimeField;

        private bool backupTimeFieldSpecified;
        
        private int archiveFileIdField;

        private bool archiveFileIdFieldSpecified;
        
        /// <summary>
        /// Stored as a long and separate from the BrowseItemFlags member; the two travel under
        /// different ids and nothing here keeps them in step.
        /// </summary>
        private long tRecFlagsField;

        private bool tRecFlagsFieldSpecified;

        /// <summary>
        /// Every property below follows one pattern: the getter returns the backing field and the
        /// setter stores the value and raises the matching Specified flag. The ProtoMember number,
        /// here 10780549, is the field id that every id-based method in this class uses for the
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36569113L)]
        [global::XmlManagedMsg.ProtoMember(10780549L)]
        public uint cipId {
            get {
                return this.cipIdField;
            }
            set {
                this.cipIdField = value;
                // Raising the flag inside the setter means any assignment, including zero, counts
                // as set, and nothing in this class can unset it again.
                this.cipIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag; reading it is the only way here to tell an assigned
        /// zero from an untouched default.
        /// </summary>
        public bool iscipIdSet {
            get { return cipIdFieldSpecified; }
                // The empty setter discards the value, so assigning false to this property leaves
                // the flag unchanged.
                set { }
        }

        /// <summary>
        /// Signed 64-bit attribute; setFieldValue unboxes it as long, so the object passed there
        /// must be a boxed long, not a boxed int holding the same number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36569119L)]
        [global::XmlManagedMsg.ProtoMember(3630227L)]
        public long offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        public bool isoffsetSet {
            get { return offsetFieldSpecified; }
                set { }
        }

        /// <summary>
        /// Id 9669910 ends in 0, so backupJobId is the only member handled by case 0 in the id
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36569115L)]
        [global::XmlManagedMsg.ProtoMember(9669910L)]
        public long backupJobId {
            get {
                return this.backupJobIdField;
            }
            set {
                this.backupJobIdField = value;
                this.backupJobIdFieldSpecified = true;
            }
        }
        public bool isbackupJobIdSet {
            get { return backupJobIdFieldSpecified; }
                set { }
        }

        /// <summary>
        /// Written as an XML attribute; setFieldValue casts the incoming object to string, so a
        /// null object is accepted and still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36569110L)]
        [global::XmlManagedMsg.ProtoMember(2872941L)]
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
            get { return displayNameFieldSpecified; }
                set { }
        }

        /// <summary>
        /// Written as an unqualified child element because it holds an object, and
        /// getFieldAttribute answers XmlElementAttribute rather than XmlAttributeAttribute for this
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36569103L)]
        [global::XmlManagedMsg.ProtoMember(13627015L)]
        public BrowseItemFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get { return flagsFieldSpecified; }
                set { }
        }

        /// <summary>
        /// Plain int attribute; a zero from the getter may mean an assigned zero or no assignment,
        /// which iserrorCodeSet tells apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36569107L)]
        [global::XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get { return errorCodeFieldSpecified; }
                set { }
        }

        /// <summary>
        /// The only member with a Text attribute; getFieldAttribute returns a TextAttribute
        /// carrying the same string when asked for it under id 8417258.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.Text(text="Source CommServe")]
        [global::XmlManagedMsg.LocaleMsg(messageId=36569116L)]
        [global::XmlManagedMsg.ProtoMember(8417258L)]
        public CvEntitiesMsg.BriviLorEntity sourceCommServer {
            get {
                return this.sourceCommServerField;
            }
            set {
                this.sourceCommServerField = value;
                this.sourceCommServerFieldSpecified = true;
            }
        }
        public bool issourceCommServerSet {
            get { return sourceCommServerFieldSpecified; }
                set { }
        }

        /// <summary>
        /// String attribute under id 3817041, which shares case 1 with displayName, browseMetaData
        /// and archiveFileId in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36569122L)]
        [global::XmlManagedMsg.ProtoMember(3817041L)]
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }
        public bool issessionIdSet {
            get { return sessionIdFieldSpecified; }
                set { }
        }

        /// <summary>
        /// Kept apart from path and name; nothing in this class derives one of them from another,
        /// so each must be assigned on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36569124L)]
        [global::XmlManagedMsg.ProtoMember(2932743L)]
        public string displayPath {
            get {
                return this.displayPathField;
            }
            set {
                this.displayPathField = value;
                this.displayPathFieldSpecified = true;
            }
        }
        public bool isdisplayPathSet {
            get { return displayPathFieldSpecified; }
                set { }
        }

        /// <summary>
        /// Id 16063704 ends in 4, so version is tested in case 4 together with archiveGroupId
        /// (3478744).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36569106L)]
        [global::XmlManagedMsg.ProtoMember(16063704L)]
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet {
            get { return versionFieldSpecified; }
                set { }
        }

        /// <summary>
        /// Int attribute; its id 3478744 is the second and last test in case 4 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36569117L)]
        [global::XmlManagedMsg.ProtoMember(3478744L)]
        public int archiveGroupId {
            get {
                return this.archiveGroupIdField;
            }
            set {
                this.archiveGroupIdField = value;
                this.archiveGroupIdFieldSpecified = true;
            }
        }
        public bool isarchiveGroupIdSet {
            get { return archiveGroupIdFieldSpecified; }
                set { }
        }

        /// <summary>
        /// Id 2822565 ends in 5, so lookups reach linkName only after the flags test in case 5
        /// fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36569111L)]
        [global::XmlManagedMsg.ProtoMember(2822565L)]
        public string linkName {
            get {
                return this.linkNameField;
            }
            set {
                this.linkNameField = value;
                this.linkNameFieldSpecified = true;
            }
        }
        public bool islinkNameSet {
            get { return linkNameFieldSpecified; }
                set { }
        }

        /// <summary>
        /// Id 3433509 is tested in case 9 after cipId and before tRecFlags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36569123L)]
        [global::XmlManagedMsg.ProtoMember(3433509L)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet {
            get { return pathFieldSpecified; }
                set { }
        }

        /// <summary>
        /// Long attribute; setFieldValue needs a boxed long, so passing a boxed int with the same
        /// numeric value throws InvalidCastException while unboxing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36569105L)]
        [global::XmlManagedMsg.ProtoMember(3530753L)]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        public bool issizeSet {
            get { return sizeFieldSpecified; }
                set { }
        }

        /// <summary>
        /// XDate is declared on this int, and getFieldAttribute returns an XDateAttribute for it;
        /// the property itself passes the raw integer through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36569108L)]
        [global::XmlManagedMsg.ProtoMember(7104696L)]
        [global::XmlManagedMsg.XDate()]
        public int referenceTime {
            get {
                return this.referenceTimeField;
            }
            set {
                this.referenceTimeField = value;
                this.referenceTimeFieldSpecified = true;
            }
        }
        public bool isreferenceTimeSet {
            get { return referenceTimeFieldSpecified; }
                set { }
        }

        /// <summary>
        /// Nested object written as an unqualified element; when it is null, getFieldValue hands
        /// out a fresh IdxMetaData and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36569120L)]
        [global::XmlManagedMsg.ProtoMember(9228281L)]
        public IdxMetadataMsg.IdxMetaData browseMetaData {
            get {
                return this.browseMetaDataField;
            }
            set {
                this.browseMetaDataField = value;
                this.browseMetaDataFieldSpecified = true;
            }
        }
        public bool isbrowseMetaDataSet {
            get { return browseMetaDataFieldSpecified; }
                set { }
        }

        /// <summary>
        /// Second of the three XDate members; its id 10447497 sits in case 7, the branch that tests
        /// four ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36569104L)]
        [global::XmlManagedMsg.ProtoMember(10447497L)]
        [global::XmlManagedMsg.XDate()]
        public int modificationTime {
            get {
                return this.modificationTimeField;
            }
            set {
                this.modificationTimeField = value;
                this.modificationTimeFieldSpecified = true;
            }
        }
        public bool ismodificationTimeSet {
            get { return modificationTimeFieldSpecified; }
                set { }
        }

        /// <summary>
        /// Int attribute under id 9143036, which shares case 6 with referenceTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36569112L)]
        [global::XmlManagedMsg.ProtoMember(9143036L)]
        public int appid {
            get {
                return this.appidField;
            }
            set {
                this.appidField = value;
                this.appidFieldSpecified = true;
            }
        }
        public bool isappidSet {
            get { return appidFieldSpecified; }
                set { }
        }

        /// <summary>
        /// String attribute; getNameToFieldId maps the exact text "name" to 3373707, and that
        /// comparison is case-sensitive.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36569109L)]
        [global::XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get { return nameFieldSpecified; }
                set { }
        }

        /// <summary>
        /// Third XDate member; id 5475247 is the last one tested in case 7, so it is found after
        /// three failed comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36569114L)]
        [global::XmlManagedMsg.ProtoMember(5475247L)]
        [global::XmlManagedMsg.XDate()]
        public int backupTime {
            get {
                return this.backupTimeField;
            }
            set {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }
        public bool isbackupTimeSet {
            get { return backupTimeFieldSpecified; }
                set { }
        }

        /// <summary>
        /// Int, as is archiveGroupId, while backupJobId is long; setFieldValue must receive the
        /// matching boxed type for each of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36569118L)]
        [global::XmlManagedMsg.ProtoMember(2573081L)]
        public int archiveFileId {
            get {
                return this.archiveFileIdField;
            }
            set {
                this.archiveFileIdField = value;
                this.archiveFileIdFieldSpecified = true;
            }
        }
        public bool isarchiveFileIdSet {
            get { return archiveFileIdFieldSpecified; }
                set { }
        }

        /// <summary>
        /// Long attribute under id 16044139, the last test in case 9 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36569121L)]
        [global::XmlManagedMsg.ProtoMember(16044139L)]
        public long tRecFlags {
            get {
                return this.tRecFlagsField;
            }
            set {
                this.tRecFlagsField = value;
                this.tRecFlagsFieldSpecified = true;
            }
        }
        public bool istRecFlagsSet {
            get { return tRecFlagsFieldSpecified; }
                set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and 1677728989,
        /// the same number as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseItem", "databrowseMsg", 1677728989);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag, not
        /// whether the id was recognised. Branching on fieldId%10 first narrows the exact
        /// comparisons. For example, 3530753 % 10 is 3, so that id is compared only against
        /// errorCode and displayPath before size is returned. Value-type fields come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // There is no case 2 because no local id ends in 2; such ids, and negative ids, whose
            // remainder is zero or negative, match nothing and go to the base class.
            switch (fieldId%10) {
                case 0:
                    if ((9669910 == fieldId)) {
                        fieldValue = this.backupJobId;
                        // A backupJobId never assigned comes back as a boxed 0 together with
                        // false, so callers must check the return value rather than the value
                        // itself.
                        return this.backupJobIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((10780549 == fieldId)) {
                        fieldValue = this.cipId;
                        return this.cipIdFieldSpecified;
                    }
                    if ((3433509 == fieldId)) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    if ((16044139 == fieldId)) {
                        fieldValue = this.tRecFlags;
                        return this.tRecFlagsFieldSpecified;
                    }
                    break;
                case 1:
                    if ((2872941 == fieldId)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if ((3817041 == fieldId)) {
                        fieldValue = this.sessionId;
                        return this.sessionIdFieldSpecified;
                    }
                    if ((9228281 == fieldId)) {
                        // A null browseMetaData yields a new empty IdxMetaData and false, even
                        // when it was explicitly set to null and its flag is true, so callers
                        // always receive a non-null object for this id.
                        if ((this.browseMetaData == null)) {
                            fieldValue = new IdxMetadataMsg.IdxMetaData();
                            return false;
                        }
                        fieldValue = this.browseMetaData;
                        return this.browseMetaDataFieldSpecified;
                    }
                    if ((2573081 == fieldId)) {
                        fieldValue = this.archiveFileId;
                        return this.archiveFileIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((10268693 == fieldId)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    if ((2932743 == fieldId)) {
                        fieldValue = this.displayPath;
                        return this.displayPathFieldSpecified;
                    }
                    if ((3530753 == fieldId)) {
                        fieldValue = this.size;
                        return this.sizeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((16063704 == fieldId)) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    if ((3478744 == fieldId)) {
                        fieldValue = this.archiveGroupId;
                        return this.archiveGroupIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((13627015 == fieldId)) {
                        // flags gets the same null handling, with a new BrowseItemFlags instance
                        // in place of null.
                        if ((this.flags == null)) {
                            fieldValue = new BrowseItemFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((2822565 == fieldId)) {
                        fieldValue = this.linkName;
                        return this.linkNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((7104696 == fieldId)) {
                        fieldValue = this.referenceTime;
                        return this.referenceTimeFieldSpecified;
                    }
                    if ((9143036 == fieldId)) {
                        fieldValue = this.appid;
                        return this.appidFieldSpecified;
                    }
                    break;
                // Four ids end in 7; for example 10447497 % 10 is 7, and modificationTime is
                // returned after the offset test fails.
                case 7:
                    if ((3630227 == fieldId)) {
                        fieldValue = this.offset;
                        return this.offsetFieldSpecified;
                    }
                    if ((10447497 == fieldId)) {
                        fieldValue = this.modificationTime;
                        return this.modificationTimeFieldSpecified;
                    }
                    if ((3373707 == fieldId)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((5475247 == fieldId)) {
                        fieldValue = this.backupTime;
                        return this.backupTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((8417258 == fieldId)) {
                        // Same rule for sourceCommServer: a null value yields a new empty
                        // BriviLorEntity and false.
                        if ((this.sourceCommServer == null)) {
                            fieldValue = new CvEntitiesMsg.BriviLorEntity();
                            return false;
                        }
                        fieldValue = this.sourceCommServer;
                        return this.sourceCommServerFieldSpecified;
                    }
                    break;
            }
            // Only ids matched by no branch above reach this call; the base class then decides
            // both fieldValue and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public property setters, so each handled id also marks its field as
        /// specified. Each branch converts fieldValue to the exact declared type: a value type must
        /// arrive boxed as that same type, and a reference type must be that type or null. Ids not
        /// handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same modulo-ten layout as getFieldValue, so a field added to one method
            // needs a branch under the same remainder in the other.
            switch (fieldId%10) {
                case 0:
                    if ((9669910 == fieldId)) {
                        this.backupJobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((10780549 == fieldId)) {
                        // Unboxing to uint requires a boxed uint; a boxed int with the same number
                        // throws InvalidCastException.
                        this.cipId = ((uint)(fieldValue));
                        return;
                    }
                    if ((3433509 == fieldId)) {
                        this.path = ((string)(fieldValue));
                        return;
                    }
                    if ((16044139 == fieldId)) {
                        this.tRecFlags = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((2872941 == fieldId)) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    if ((3817041 == fieldId)) {
                        this.sessionId = ((string)(fieldValue));
                        return;
                    }
                    if ((9228281 == fieldId)) {
                        // A reference cast accepts null, which stores null and still raises the
                        // flag; a later getFieldValue for 9228281 then returns a new empty object
                        // and false.
                        this.browseMetaData = ((IdxMetadataMsg.IdxMetaData)(fieldValue));
                        return;
                    }
                    if ((2573081 == fieldId)) {
                        // Requires a boxed int; a boxed long, as used for size and offset, fails
                        // here.
                        this.archiveFileId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((10268693 == fieldId)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    if ((2932743 == fieldId)) {
                        this.displayPath = ((string)(fieldValue));
                        return;
                    }
                    if ((3530753 == fieldId)) {
                        this.size = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((16063704 == fieldId)) {
                        this.version = ((int)(fieldValue));
                        return;
                    }
                    if ((3478744 == fieldId)) {
                        this.archiveGroupId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((13627015 == fieldId)) {
                        this.flags = ((BrowseItemFlags)(fieldValue));
                        return;
                    }
                    if ((2822565 == fieldId)) {
                        this.linkName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((7104696 == fieldId)) {
                        this.referenceTime = ((int)(fieldValue));
                        return;
                    }
                    if ((9143036 == fieldId)) {
                        this.appid = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((3630227 == fieldId)) {
                        this.offset = ((long)(fieldValue));
                        return;
                    }
                    if ((10447497 == fieldId)) {
                        this.modificationTime = ((int)(fieldValue));
                        return;
                    }
                    if ((3373707 == fieldId)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((5475247 == fieldId)) {
                        this.backupTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((8417258 == fieldId)) {
                        this.sourceCommServer = ((CvEntitiesMsg.BriviLorEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Each handled branch returns early, so the base setter runs only for ids this class
            // does not own.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every call is forwarded unchanged to the base class,
        /// whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With an empty switch, this returns null for every id and, unlike the value and
        /// definition lookups, does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without asking the base class, the same way getElementInstance
        /// does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Also returns null for every id and never reaches the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Tests the name against each property name in declaration order, using ordinal,
        /// case-sensitive string equality, and returns that property's ProtoMember number; for
        /// example "size" gives 3530753. A differently cased name such as "Size", or a null name,
        /// matches nothing here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "cipId")) {
                return 10780549;
            }
            if ((fieldName == "offset")) {
                return 3630227;
            }
            if ((fieldName == "backupJobId")) {
                return 9669910;
            }
            if ((fieldName == "displayName")) {
                return 2872941;
            }
            if ((fieldName == "flags")) {
                return 13627015;
            }
            if ((fieldName == "errorCode")) {
                return 10268693;
            }
            if ((fieldName == "sourceCommServer")) {
                return 8417258;
            }
            if ((fieldName == "sessionId")) {
                return 3817041;
            }
            if ((fieldName == "displayPath")) {
                return 2932743;
            }
            if ((fieldName == "version")) {
                return 16063704;
            }
            if ((fieldName == "archiveGroupId")) {
                return 3478744;
            }
            if ((fieldName == "linkName")) {
                return 2822565;
            }
            if ((fieldName == "path")) {
                return 3433509;
            }
            if ((fieldName == "size")) {
                return 3530753;
            }
            if ((fieldName == "referenceTime")) {
                return 7104696;
            }
            if ((fieldName == "browseMetaData")) {
                return 9228281;
            }
            if ((fieldName == "modificationTime")) {
                return 10447497;
            }
            if ((fieldName == "appid")) {
                return 9143036;
            }
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "backupTime")) {
                return 5475247;
            }
            if ((fieldName == "archiveFileId")) {
                return 2573081;
            }
            if ((fieldName == "tRecFlags")) {
                return 16044139;
            }
            // The base is asked only after all twenty-two local names fail to match, so a name
            // present both here and in the base resolves to the local id.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef holding the property name, its primitive type tag, the id and two
        /// false arguments, using the same modulo-ten dispatch as getFieldValue. The three object
        /// fields are tagged class_, the long fields longlong_, and cipId uint_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // For example, 2822565 % 10 is 5, so linkName is matched in case 5 after the flags id
            // fails.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 9669910)) {
                        return new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.longlong_, 9669910, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10780549)) {
                        return new XmlManagedMsg.Fdef("cipId", XmlManagedMsg.PrimitiveType.uint_, 10780549, false, false);
                    }
                    if ((fieldId == 3433509)) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false);
                    }
                    if ((fieldId == 16044139)) {
                        return new XmlManagedMsg.Fdef("tRecFlags", XmlManagedMsg.PrimitiveType.longlong_, 16044139, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
                    }
                    if ((fieldId == 3817041)) {
                        return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.string_, 3817041, false, false);
                    }
                    if ((fieldId == 9228281)) {
                        return new XmlManagedMsg.Fdef("browseMetaData", XmlManagedMsg.PrimitiveType.class_, 9228281, false, false);
                    }
                    if ((fieldId == 2573081)) {
                        return new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.int_, 2573081, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                    }
                    if ((fieldId == 2932743)) {
                        return new XmlManagedMsg.Fdef("displayPath", XmlManagedMsg.PrimitiveType.string_, 2932743, false, false);
                    }
                    if ((fieldId == 3530753)) {
                        return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.longlong_, 3530753, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.int_, 16063704, false, false);
                    }
                    if ((fieldId == 3478744)) {
                        return new XmlManagedMsg.Fdef("archiveGroupId", XmlManagedMsg.PrimitiveType.int_, 3478744, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    }
                    if ((fieldId == 2822565)) {
                        return new XmlManagedMsg.Fdef("linkName", XmlManagedMsg.PrimitiveType.string_, 2822565, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7104696)) {
                        return new XmlManagedMsg.Fdef("referenceTime", XmlManagedMsg.PrimitiveType.int_, 7104696, false, false);
                    }
                    if ((fieldId == 9143036)) {
                        return new XmlManagedMsg.Fdef("appid", XmlManagedMsg.PrimitiveType.int_, 9143036, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227)) {
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.longlong_, 3630227, false, false);
                    }
                    if ((fieldId == 10447497)) {
                        return new XmlManagedMsg.Fdef("modificationTime", XmlManagedMsg.PrimitiveType.int_, 10447497, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    if ((fieldId == 5475247)) {
                        return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.int_, 5475247, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8417258)) {
                        return new XmlManagedMsg.Fdef("sourceCommServer", XmlManagedMsg.PrimitiveType.class_, 8417258, false, false);
                    }
                    break;
            }
            // Unknown ids get the base definitions, so a local field missing from the switch would
            // be reported by the base instead.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends one Fdef per local property, twenty-two in
        /// all. The order follows the declarations, except that the three class_ fields are moved
        /// to the end. The entries duplicate those built in getFieldDef, so a new field must be
        /// added in both places with identical arguments.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is extended in place and returned, so base fields always come before
            // the local ones.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdl1 = base.getAllFields();
            fdl1.Add(new XmlManagedMsg.Fdef("cipId", XmlManagedMsg.PrimitiveType.uint_, 10780549, false, false));
            fdl1.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.longlong_, 3630227, false, false));
            fdl1.Add(new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.longlong_, 9669910, false, false));
            fdl1.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
            fdl1.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            fdl1.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.string_, 3817041, false, false));
            fdl1.Add(new XmlManagedMsg.Fdef("displayPath", XmlManagedMsg.PrimitiveType.string_, 2932743, false, false));
            fdl1.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.int_, 16063704, false, false));
            fdl1.Add(new XmlManagedMsg.Fdef("archiveGroupId", XmlManagedMsg.PrimitiveType.int_, 3478744, false, false));
            fdl1.Add(new XmlManagedMsg.Fdef("linkName", XmlManagedMsg.PrimitiveType.string_, 2822565, false, false));
            fdl1.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false));
            fdl1.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.longlong_, 3530753, false, false));
            fdl1.Add(new XmlManagedMsg.Fdef("referenceTime", XmlManagedMsg.PrimitiveType.int_, 7104696, false, false));
            fdl1.Add(new XmlManagedMsg.Fdef("modificationTime", XmlManagedMsg.PrimitiveType.int_, 10447497, false, false));
            fdl1.Add(new XmlManagedMsg.Fdef("appid", XmlManagedMsg.PrimitiveType.int_, 9143036, false, false));
            fdl1.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fdl1.Add(new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.int_, 5475247, false, false));
            fdl1.Add(new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.int_, 2573081, false, false));
            fdl1.Add(new XmlManagedMsg.Fdef("tRecFlags", XmlManagedMsg.PrimitiveType.longlong_, 16044139, false, false));
            fdl1.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            fdl1.Add(new XmlManagedMsg.Fdef("sourceCommServer", XmlManagedMsg.PrimitiveType.class_, 8417258, false, false));
            fdl1.Add(new XmlManagedMsg.Fdef("browseMetaData", XmlManagedMsg.PrimitiveType.class_, 9228281, false, false));
            return fdl1;
        }
        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes declared on the property with the
        /// given id. For a known id, asking for an attribute kind that property does not carry
        /// returns null immediately instead of asking the base; for example, id 3530753 asked for
        /// XDateAttribute gives null. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 9669910)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The messageId values here copy the LocaleMsg attributes on the
                                // properties, such as 36569115 for backupJobId, and must stay
                                // equal to them.
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569115};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9669910);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10780549)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569113};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10780549);
                        }
                        return null;
                    }
                    if ((fieldId == 3433509)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569123};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3433509);
                        }
                        return null;
                    }
                    if ((fieldId == 16044139)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569121};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16044139);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569110};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2872941);
                        }
                        return null;
                    }
                    if ((fieldId == 3817041)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569122};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3817041);
                        }
                        return null;
                    }
                    if ((fieldId == 9228281)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569120};
                            // Class-typed members answer XmlElementAttribute with unqualified
                            // form, and asking them for XmlAttributeAttribute gives null.
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9228281);
                        }
                        return null;
                    }
                    if ((fieldId == 2573081)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569118};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2573081);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569107};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10268693);
                        }
                        return null;
                    }
                    if ((fieldId == 2932743)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569124};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2932743);
                        }
                        return null;
                    }
                    if ((fieldId == 3530753)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569105};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3530753);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569106};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16063704);
                        }
                        return null;
                    }
                    if ((fieldId == 3478744)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569117};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3478744);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569103};
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13627015);
                        }
                        return null;
                    }
                    if ((fieldId == 2822565)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569111};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2822565);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 7104696)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569108};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only referenceTime, modificationTime and backupTime answer
                            // XDateAttribute; every other local id returns null for it.
                            case global::XmlManagedMsg.AttributeEnum.XDateAttribute:
                                return new global::XmlManagedMsg.XDateAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7104696);
                        }
                        return null;
                    }
                    if ((fieldId == 9143036)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569112};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9143036);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569119};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3630227);
                        }
                        return null;
                    }
                    if ((fieldId == 10447497)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569104};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.XDateAttribute:
                                return new global::XmlManagedMsg.XDateAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10447497);
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569109};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    if ((fieldId == 5475247)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569114};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.XDateAttribute:
                                return new global::XmlManagedMsg.XDateAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5475247);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 8417258)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36569116};
                            // The text returned is the same literal as the Text attribute on the
                            // sourceCommServer property.
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "Source CommServe"};
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8417258);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when no local id matched; a known id never gets here, even for an
            // attribute kind it lacks.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes as new objects. Any other attribute kind
        /// returns null, and, unlike the field lookups, the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, empty namespace and IsNullable false are set one
                    // property at a time to match the XmlRoot declaration on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlRootT1 = new System.Xml.Serialization.XmlRootAttribute();
                    xmlRootT1.ElementName = "databrowse_BrowseItem";
                    xmlRootT1.Namespace = "";
                    xmlRootT1.IsNullable = false;
                    return xmlRootT1;
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1677728989);
            }
            return null;
        }
    }
}
