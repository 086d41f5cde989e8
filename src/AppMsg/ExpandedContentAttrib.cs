/*
 * Defines a scan-status message type whose sixteen values each travel as XML attributes and as
 * proto members, and which can also be read and written by numeric field id without reflection.
 * Each value has a backing field and a Specified flag. Only the property setter raises the flag,
 * and the matching is...Set property reports it. The id-based methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) first pick a bucket with fieldId % 10 and then
 * compare exact ids. Ids that match nothing fall through to ProcessingInfoBase. getNameToFieldId
 * and getAllFields expose the same ids and definitions, so a new field has to be added to every
 * one of these places with the same id.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    /// <summary>
    /// The class id 512317514 in ProtoClass must equal the one passed to Cdef in getClassDef and to
    /// ProtoClass in getClassAttribute. The XmlRoot settings here are likewise rebuilt by hand in
    /// getClassAttribute, so changing one without the other leaves the two descriptions out of
    /// step.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512317514)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExpandedContentAttrib", Namespace="", IsNullable=false)]
    public class ExpandedContentAttrib : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field is followed by a bool Specified flag. The flag starts false and
        /// becomes true on the first assignment through the public property. Nothing in this class
        /// sets it back to false.
        /// </summary>
        private string inventoryManifestPathField;
        
        /// <summary>
        /// This flag, not the field, is what getFieldValue returns, so it tells an unset path apart
        /// from one explicitly set to null.
        /// </summary>
        private bool inventoryManifestPathFieldSpecified;
        
        /// <summary>
        /// The enum field starts at the enum's zero value, which a reader cannot tell from an
        /// assigned zero except through invStatusFieldSpecified.
        /// </summary>
        private InventoryStatus invStatusField;
        
        private bool invStatusFieldSpecified;
        
        /// <summary>
        /// ObjectCountField and DataSizeField keep the capitalised member names used by the public
        /// properties, by getNameToFieldId and by the Fdef names.
        /// </summary>
        private long ObjectCountField;
        
        private bool ObjectCountFieldSpecified;
        
        /// <summary>
        /// Two fields of type ObjectStorageScanType exist, currentScanType and scanType, each with
        /// its own id and flag. A value in one has no effect on the other.
        /// </summary>
        private ObjectStorageScanType currentScanTypeField;
        
        private bool currentScanTypeFieldSpecified;
        
        private string contentField;
        
        private bool contentFieldSpecified;
        
        private DirChangeComparisonType dirCompTypeField;
        
        private bool dirCompTypeFieldSpecified;
        
        /// <summary>
        /// The two reference-time values are kept as plain strings. Nothing in this class parses or
        /// checks their format.
        /// </summary>
        private string referenceTimeToUseField;
        
        private bool referenceTimeToUseFieldSpecified;
        
        private long DataSizeField;
        
        private bool DataSizeFieldSpecified;
        
        private ObjectStorageScanType scanTypeField;
        
        private bool scanTypeFieldSpecified;
        
        /// <summary>
        /// A default false here is indistinguishable from an assigned false except through
        /// populateDirChangeFieldSpecified.
        /// </summary>
        private bool populateDirChangeField;
        
        private bool populateDirChangeFieldSpecified;
        
        private string referenceTimeForNextJobField;
        
        private bool referenceTimeForNextJobFieldSpecified;
        
        private bool isFileViewEnabledField;
        
        private bool isFileViewEnabledFieldSpecified;
        
        private string regionField;
        
        private bool regionFieldSpecified;
        
        private string scanFailedReasonField;
        
        private bool scanFailedReasonFieldSpecified;
        
        private bool shouldGenerateAncestorField;
        
        private bool shouldGenerateAncestorFieldSpecified;
        
        private bool isSelectedViewEnabledField;
        
        private bool isSelectedViewEnabledFieldSpecified;

        /// <summary>
        /// Each value property carries an XmlAttribute so it serialises as an attribute of the root
        /// element, plus a ProtoMember whose number is the same field id used by every switch
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5413488)]
        public string inventoryManifestPath {
            get {
                return this.inventoryManifestPathField;
            }
            // Assigning null still marks the path as set, so getFieldValue will then report true
            // with a null value.
            set {
                this.inventoryManifestPathField = value;
        this.inventoryManifestPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the Specified flag. The setter body is empty, so assigning this
        /// property changes nothing. The only way to raise the flag is to assign
        /// inventoryManifestPath.
        /// </summary>
        public bool isinventoryManifestPathSet {
            get {
                return this.inventoryManifestPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning any InventoryStatus value, including its zero value, raises
        /// invStatusFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2415427)]
        public InventoryStatus invStatus {
            get {
                return this.invStatusField;
            }
            set {
                this.invStatusField = value;
        this.invStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the empty setter discards the value. It only reports
        /// whether invStatus has been assigned.
        /// </summary>
        public bool isinvStatusSet {
            get {
                return this.invStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning 0 still marks the count as set. The value is a signed long, so negative
        /// numbers are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12358896)]
        public long ObjectCount {
            get {
                return this.ObjectCountField;
            }
            set {
                this.ObjectCountField = value;
        this.ObjectCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing false here cannot clear the flag raised by ObjectCount.
        /// </summary>
        public bool isObjectCountSet {
            get {
                return this.ObjectCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Through setFieldValue this is reached by id 4054000, which lands in bucket 0 because
        /// 4054000 % 10 is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4054000)]
        public ObjectStorageScanType currentScanType {
            get {
                return this.currentScanTypeField;
            }
            set {
                this.currentScanTypeField = value;
        this.currentScanTypeFieldSpecified = true;
            }
        }
        
        public bool iscurrentScanTypeSet {
            get {
                return this.currentScanTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Through setFieldValue a null object is cast to string without error. This stores null
        /// and raises contentFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12006521)]
        public string content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
        this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 237206 shares bucket 6 with ObjectCount's id 12358896, so both are tested in case 6
        /// of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(237206)]
        public DirChangeComparisonType dirCompType {
            get {
                return this.dirCompTypeField;
            }
            set {
                this.dirCompTypeField = value;
        this.dirCompTypeFieldSpecified = true;
            }
        }
        
        public bool isdirCompTypeSet {
            get {
                return this.dirCompTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The string is stored unchanged. An empty string or null is still recorded as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14926644)]
        public string referenceTimeToUse {
            get {
                return this.referenceTimeToUseField;
            }
            set {
                this.referenceTimeToUseField = value;
        this.referenceTimeToUseFieldSpecified = true;
            }
        }
        
        public bool isreferenceTimeToUseSet {
            get {
                return this.referenceTimeToUseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like ObjectCount, a zero assignment is recorded as set. The id 8176363 shares bucket 3
        /// with populateDirChange.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8176363)]
        public long DataSize {
            get {
                return this.DataSizeField;
            }
            set {
                this.DataSizeField = value;
        this.DataSizeFieldSpecified = true;
            }
        }
        
        public bool isDataSizeSet {
            get {
                return this.DataSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Separate from currentScanType even though the type is the same. Id 15483735 falls into
        /// bucket 5 together with shouldGenerateAncestor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15483735)]
        public ObjectStorageScanType scanType {
            get {
                return this.scanTypeField;
            }
            set {
                this.scanTypeField = value;
        this.scanTypeFieldSpecified = true;
            }
        }
        
        public bool isscanTypeSet {
            get {
                return this.scanTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning false raises the flag just as true does, so the flag records that a value was
        /// given, not that it was true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6833363)]
        public bool populateDirChange {
            get {
                return this.populateDirChangeField;
            }
            set {
                this.populateDirChangeField = value;
        this.populateDirChangeFieldSpecified = true;
            }
        }
        
        public bool ispopulateDirChangeSet {
            get {
                return this.populateDirChangeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12735897 shares bucket 7 with invStatus's id 2415427. Of the two, invStatus is
        /// checked first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12735897)]
        public string referenceTimeForNextJob {
            get {
                return this.referenceTimeForNextJobField;
            }
            set {
                this.referenceTimeForNextJobField = value;
        this.referenceTimeForNextJobFieldSpecified = true;
            }
        }
        
        public bool isreferenceTimeForNextJobSet {
            get {
                return this.referenceTimeForNextJobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7189302 is the only id in bucket 2, so case 2 holds a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7189302)]
        public bool isFileViewEnabled {
            get {
                return this.isFileViewEnabledField;
            }
            set {
                this.isFileViewEnabledField = value;
        this.isFileViewEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" comes from prefixing "is" to the property name isFileViewEnabled. The
        /// setter discards its value like every other is...Set property.
        /// </summary>
        public bool isisFileViewEnabledSet {
            get {
                return this.isFileViewEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4728564 is one of three ids in bucket 4, alongside referenceTimeToUse and
        /// scanFailedReason.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4728564)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
        this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Any string, null included, is stored and marks the reason as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6322174)]
        public string scanFailedReason {
            get {
                return this.scanFailedReasonField;
            }
            set {
                this.scanFailedReasonField = value;
        this.scanFailedReasonFieldSpecified = true;
            }
        }
        
        public bool isscanFailedReasonSet {
            get {
                return this.scanFailedReasonFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 283195 is the second comparison in bucket 5, after scanType's 15483735.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(283195)]
        public bool shouldGenerateAncestor {
            get {
                return this.shouldGenerateAncestorField;
            }
            set {
                this.shouldGenerateAncestorField = value;
        this.shouldGenerateAncestorFieldSpecified = true;
            }
        }
        
        public bool isshouldGenerateAncestorSet {
            get {
                return this.shouldGenerateAncestorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13169079 is the only id in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13169079)]
        public bool isSelectedViewEnabled {
            get {
                return this.isSelectedViewEnabledField;
            }
            set {
                this.isSelectedViewEnabledField = value;
        this.isSelectedViewEnabledFieldSpecified = true;
            }
        }
        
        public bool isisSelectedViewEnabledSet {
            get {
                return this.isSelectedViewEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and the same
        /// class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef obj = new XmlManagedMsg.Cdef("ExpandedContentAttrib", "AppMsg", 512317514);
            return obj;
        }

        /// <summary>
        /// Boxes the value of the field named by fieldId into fieldValue and returns that field's
        /// Specified flag, not a found/not-found result. For an unset but known field, fieldValue
        /// still receives the current default and the method returns false. Example: 6833363 % 10
        /// is 3, so case 3 runs. The test against 8176363 fails, the test against 6833363 matches,
        /// and populateDirChange is returned with populateDirChangeFieldSpecified. An id such as
        /// 1234567 lands in bucket 7, matches neither id there, and goes to the base class. A
        /// negative id gives a negative remainder in C#, so no case matches and it also goes to the
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId %10)) {
                case 0:
                if ((fieldId == 4054000)) {
                    // Reads through the property getter, so fieldValue gets the boxed enum value.
                    fieldValue = this.currentScanType;
                    return this.currentScanTypeFieldSpecified;
                }
                break;
                case 1:
                if ((fieldId == 12006521)) {
                    fieldValue = this.content;
                    return this.contentFieldSpecified;
                }
                break;
                // Bucket 2 holds only the bool isFileViewEnabled, which is boxed into fieldValue.
                case 2:
                if ((fieldId == 7189302)) {
                    fieldValue = this.isFileViewEnabled;
                    return this.isFileViewEnabledFieldSpecified;
                }
                break;
                // Bucket 3 holds two ids. The order of the checks does not matter because each
                // compares the full id.
                case 3:
                if ((fieldId == 8176363)) {
                    fieldValue = this.DataSize;
                    return this.DataSizeFieldSpecified;
                }
                if ((fieldId == 6833363)) {
                    fieldValue = this.populateDirChange;
                    return this.populateDirChangeFieldSpecified;
                }
                break;
                // Bucket 4 holds three ids, the most of any bucket, each checked in turn before
                // the break.
                case 4:
                if ((fieldId == 14926644)) {
                    fieldValue = this.referenceTimeToUse;
                    return this.referenceTimeToUseFieldSpecified;
                }
                if ((fieldId == 4728564)) {
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
                if ((fieldId == 6322174)) {
                    fieldValue = this.scanFailedReason;
                    return this.scanFailedReasonFieldSpecified;
                }
                break;
                case 5:
                if ((fieldId == 15483735)) {
                    fieldValue = this.scanType;
                    return this.scanTypeFieldSpecified;
                }
                if ((fieldId == 283195)) {
                    fieldValue = this.shouldGenerateAncestor;
                    return this.shouldGenerateAncestorFieldSpecified;
                }
                break;
                // Ids 12358896 and 237206 both leave remainder 6. One is a long field and the
                // other an enum field.
                case 6:
                if ((fieldId == 12358896)) {
                    fieldValue = this.ObjectCount;
                    return this.ObjectCountFieldSpecified;
                }
                if ((fieldId == 237206)) {
                    fieldValue = this.dirCompType;
                    return this.dirCompTypeFieldSpecified;
                }
                break;
                case 7:
                if ((fieldId == 2415427)) {
                    fieldValue = this.invStatus;
                    return this.invStatusFieldSpecified;
                }
                if ((fieldId == 12735897)) {
                    fieldValue = this.referenceTimeForNextJob;
                    return this.referenceTimeForNextJobFieldSpecified;
                }
                break;
                case 8:
                if ((fieldId == 5413488)) {
                    fieldValue = this.inventoryManifestPath;
                    return this.inventoryManifestPathFieldSpecified;
                }
                break;
                case 9:
                if ((fieldId == 13169079)) {
                    fieldValue = this.isSelectedViewEnabled;
                    return this.isSelectedViewEnabledFieldSpecified;
                }
                break;
            }
            // Reached by a break or by a remainder outside 0 to 9. The base class then decides
            // both the value and the return.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes fieldValue through the property setter, so a matched id also raises that field's
        /// Specified flag. The object must hold a boxed value of the field's exact type. An int
        /// boxed for the long DataSize, for example, makes the unboxing cast throw
        /// InvalidCastException. A null sent to a bool, long or enum field throws
        /// NullReferenceException when unboxed. A null sent to a string field is stored and marks
        /// it set. Unmatched ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId %10)) {
                case 0:
                if ((fieldId == 4054000)) {
                    // The unboxing cast must be to ObjectStorageScanType to match how
                    // getFieldValue boxes this field.
                    this.currentScanType = ((ObjectStorageScanType)(fieldValue));
                    return;
                }
                break;
                case 1:
                if ((fieldId == 12006521)) {
                    this.content = ((string)(fieldValue));
                    return;
                }
                break;
                case 2:
                if ((fieldId == 7189302)) {
                    this.isFileViewEnabled = ((bool)(fieldValue));
                    return;
                }
                break;
                // Both ids in bucket 3 are checked in the same order as in getFieldValue. Each
                // branch returns at once, so at most one field is written.
                case 3:
                if ((fieldId == 8176363)) {
                    this.DataSize = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 6833363)) {
                    this.populateDirChange = ((bool)(fieldValue));
                    return;
                }
                break;
                // A string cast of a non-string object, such as a boxed long, throws here rather
                // than converting it.
                case 4:
                if ((fieldId == 14926644)) {
                    this.referenceTimeToUse = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 4728564)) {
                    this.region = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 6322174)) {
                    this.scanFailedReason = ((string)(fieldValue));
                    return;
                }
                break;
                case 5:
                if ((fieldId == 15483735)) {
                    this.scanType = ((ObjectStorageScanType)(fieldValue));
                    return;
                }
                if ((fieldId == 283195)) {
                    this.shouldGenerateAncestor = ((bool)(fieldValue));
                    return;
                }
                break;
                // ObjectCount takes a boxed long, and dirCompType takes a boxed
                // DirChangeComparisonType.
                case 6:
                if ((fieldId == 12358896)) {
                    this.ObjectCount = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 237206)) {
                    this.dirCompType = ((DirChangeComparisonType)(fieldValue));
                    return;
                }
                break;
                case 7:
                if ((fieldId == 2415427)) {
                    this.invStatus = ((InventoryStatus)(fieldValue));
                    return;
                }
                if ((fieldId == 12735897)) {
                    this.referenceTimeForNextJob = ((string)(fieldValue));
                    return;
                }
                break;
                case 8:
                if ((fieldId == 5413488)) {
                    this.inventoryManifestPath = ((string)(fieldValue));
                    return;
                }
                break;
                case 9:
                if ((fieldId == 13169079)) {
                    this.isSelectedViewEnabled = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            // Only reached when no case matched, so ids that belong to this class never reach the
            // base setter.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map. Every call
        /// therefore goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId %10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here holds a list or nested element. The method returns null for every id and,
        /// unlike getFieldValue, does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId %10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, because this class declares no
        /// map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId %10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: no map values in this class, so null is returned for every
        /// id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId %10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its field id using the C# string ==, which is an exact,
        /// case-sensitive comparison. So "objectCount" does not match "ObjectCount" and falls
        /// through to the base class. A null name matches none of the checks and is also passed to
        /// the base class. Each returned id must equal the one used in the property's ProtoMember
        /// and in the switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The names are tested in declaration order, one comparison after another, so a late
            // name such as isSelectedViewEnabled costs sixteen comparisons.
            if ((fieldName == "inventoryManifestPath")) {
                return 5413488;
            }
            if ((fieldName == "invStatus")) {
                return 2415427;
            }
            if ((fieldName == "ObjectCount")) {
                return 12358896;
            }
            if ((fieldName == "currentScanType")) {
                return 4054000;
            }
            if ((fieldName == "content")) {
                return 12006521;
            }
            if ((fieldName == "dirCompType")) {
                return 237206;
            }
            if ((fieldName == "referenceTimeToUse")) {
                return 14926644;
            }
            if ((fieldName == "DataSize")) {
                return 8176363;
            }
            if ((fieldName == "scanType")) {
                return 15483735;
            }
            if ((fieldName == "populateDirChange")) {
                return 6833363;
            }
            if ((fieldName == "referenceTimeForNextJob")) {
                return 12735897;
            }
            if ((fieldName == "isFileViewEnabled")) {
                return 7189302;
            }
            if ((fieldName == "region")) {
                return 4728564;
            }
            if ((fieldName == "scanFailedReason")) {
                return 6322174;
            }
            if ((fieldName == "shouldGenerateAncestor")) {
                return 283195;
            }
            if ((fieldName == "isSelectedViewEnabled")) {
                return 13169079;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef describing one field: its name, its primitive type, its id and two
        /// flags. The last flag is true only for the four enum fields (currentScanType, scanType,
        /// dirCompType, invStatus) and false for the twelve others. The second flag is false
        /// throughout. These entries must match those added in getAllFields. Unknown ids go to the
        /// base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId %10)) {
                case 0:
                if ((fieldId == 4054000)) {
                    // Enum fields use PrimitiveType.enum_ with the last flag set to true. The long
                    // fields below use longlong_, bool fields use boolean_ and string fields use
                    // string_.
                    XmlManagedMsg.Fdef obj = new XmlManagedMsg.Fdef("currentScanType", XmlManagedMsg.PrimitiveType.enum_, 4054000, false, true);
                    return obj;
                }
                break;
                case 1:
                if ((fieldId == 12006521)) {
                    XmlManagedMsg.Fdef obj = new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, 12006521, false, false);
                    return obj;
                }
                break;
                case 2:
                if ((fieldId == 7189302)) {
                    XmlManagedMsg.Fdef obj = new XmlManagedMsg.Fdef("isFileViewEnabled", XmlManagedMsg.PrimitiveType.boolean_, 7189302, false, false);
                    return obj;
                }
                break;
                case 3:
                if ((fieldId == 8176363)) {
                    XmlManagedMsg.Fdef obj = new XmlManagedMsg.Fdef("DataSize", XmlManagedMsg.PrimitiveType.longlong_, 8176363, false, false);
                    return obj;
                }
                if ((fieldId == 6833363)) {
                    XmlManagedMsg.Fdef obj = new XmlManagedMsg.Fdef("populateDirChange", XmlManagedMsg.PrimitiveType.boolean_, 6833363, false, false);
                    return obj;
                }
                break;
                // Bucket 4 holds three string fields, so its three definitions all use string_.
                case 4:
                if ((fieldId == 14926644)) {
                    XmlManagedMsg.Fdef obj = new XmlManagedMsg.Fdef("referenceTimeToUse", XmlManagedMsg.PrimitiveType.string_, 14926644, false, false);
                    return obj;
                }
                if ((fieldId == 4728564)) {
                    XmlManagedMsg.Fdef obj = new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false);
                    return obj;
                }
                if ((fieldId == 6322174)) {
                    XmlManagedMsg.Fdef obj = new XmlManagedMsg.Fdef("scanFailedReason", XmlManagedMsg.PrimitiveType.string_, 6322174, false, false);
                    return obj;
                }
                break;
                case 5:
                if ((fieldId == 15483735)) {
                    XmlManagedMsg.Fdef obj = new XmlManagedMsg.Fdef("scanType", XmlManagedMsg.PrimitiveType.enum_, 15483735, false, true);
                    return obj;
                }
                if ((fieldId == 283195)) {
                    XmlManagedMsg.Fdef obj = new XmlManagedMsg.Fdef("shouldGenerateAncestor", XmlManagedMsg.PrimitiveType.boolean_, 283195, false, false);
                    return obj;
                }
                break;
                case 6:
                if ((fieldId == 12358896)) {
                    XmlManagedMsg.Fdef obj = new XmlManagedMsg.Fdef("ObjectCount", XmlManagedMsg.PrimitiveType.longlong_, 12358896, false, false);
                    return obj;
                }
                if ((fieldId == 237206)) {
                    XmlManagedMsg.Fdef obj = new XmlManagedMsg.Fdef("dirCompType", XmlManagedMsg.PrimitiveType.enum_, 237206, false, true);
                    return obj;
                }
                break;
                case 7:
                if ((fieldId == 2415427)) {
                    XmlManagedMsg.Fdef obj = new XmlManagedMsg.Fdef("invStatus", XmlManagedMsg.PrimitiveType.enum_, 2415427, false, true);
                    return obj;
                }
                if ((fieldId == 12735897)) {
                    XmlManagedMsg.Fdef obj = new XmlManagedMsg.Fdef("referenceTimeForNextJob", XmlManagedMsg.PrimitiveType.string_, 12735897, false, false);
                    return obj;
                }
                break;
                case 8:
                if ((fieldId == 5413488)) {
                    XmlManagedMsg.Fdef obj = new XmlManagedMsg.Fdef("inventoryManifestPath", XmlManagedMsg.PrimitiveType.string_, 5413488, false, false);
                    return obj;
                }
                break;
                case 9:
                if ((fieldId == 13169079)) {
                    XmlManagedMsg.Fdef obj = new XmlManagedMsg.Fdef("isSelectedViewEnabled", XmlManagedMsg.PrimitiveType.boolean_, 13169079, false, false);
                    return obj;
                }
                break;
            }
            // Any id not defined here, including negative ids, is described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list from the base class and appends this class's sixteen definitions in
        /// declaration order, so inherited fields come first. Each Add is a new Fdef identical to
        /// the one getFieldDef builds for that id. Adding a field means adding it in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base result is extended in place rather than copied before the Adds.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> newList = base.getAllFields();
            newList.Add(new XmlManagedMsg.Fdef("inventoryManifestPath", XmlManagedMsg.PrimitiveType.string_, 5413488, false, false));
            newList.Add(new XmlManagedMsg.Fdef("invStatus", XmlManagedMsg.PrimitiveType.enum_, 2415427, false, true));
            newList.Add(new XmlManagedMsg.Fdef("ObjectCount", XmlManagedMsg.PrimitiveType.longlong_, 12358896, false, false));
            newList.Add(new XmlManagedMsg.Fdef("currentScanType", XmlManagedMsg.PrimitiveType.enum_, 4054000, false, true));
            newList.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, 12006521, false, false));
            newList.Add(new XmlManagedMsg.Fdef("dirCompType", XmlManagedMsg.PrimitiveType.enum_, 237206, false, true));
            newList.Add(new XmlManagedMsg.Fdef("referenceTimeToUse", XmlManagedMsg.PrimitiveType.string_, 14926644, false, false));
            newList.Add(new XmlManagedMsg.Fdef("DataSize", XmlManagedMsg.PrimitiveType.longlong_, 8176363, false, false));
            newList.Add(new XmlManagedMsg.Fdef("scanType", XmlManagedMsg.PrimitiveType.enum_, 15483735, false, true));
            newList.Add(new XmlManagedMsg.Fdef("populateDirChange", XmlManagedMsg.PrimitiveType.boolean_, 6833363, false, false));
            newList.Add(new XmlManagedMsg.Fdef("referenceTimeForNextJob", XmlManagedMsg.PrimitiveType.string_, 12735897, false, false));
            newList.Add(new XmlManagedMsg.Fdef("isFileViewEnabled", XmlManagedMsg.PrimitiveType.boolean_, 7189302, false, false));
            newList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false));
            newList.Add(new XmlManagedMsg.Fdef("scanFailedReason", XmlManagedMsg.PrimitiveType.string_, 6322174, false, false));
            newList.Add(new XmlManagedMsg.Fdef("shouldGenerateAncestor", XmlManagedMsg.PrimitiveType.boolean_, 283195, false, false));
            newList.Add(new XmlManagedMsg.Fdef("isSelectedViewEnabled", XmlManagedMsg.PrimitiveType.boolean_, 13169079, false, false));
            // The returned list holds the base entries plus exactly sixteen more.
            return newList;
        }
        
        /// <summary>
        /// Rebuilds, for a known field id, the attribute declared on its property. ProtoMember
        /// comes back with the same id, and XmlAttributeAttribute comes back without arguments. Any
        /// other attribute kind requested for a known id returns null without asking the base
        /// class. Only unknown ids reach the base class. Example: id 283195 lands in bucket 5,
        /// skips 15483735 and matches 283195. Asking for ProtoMember then yields
        /// ProtoMember(283195).
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId %10)) {
                case 0:
                if ((fieldId == 4054000)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        // The number passed to ProtoMember must equal both the id tested above and
                        // the one on the property declaration.
                        return new XmlManagedMsg.ProtoMember(4054000);

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Reached when attributeName is neither ProtoMember nor XmlAttributeAttribute.
                    // Since the id is known, the base class is not consulted.
                    return null;
                }
                break;
                case 1:
                if ((fieldId == 12006521)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12006521);

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 2:
                if ((fieldId == 7189302)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7189302);

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 3:
                if ((fieldId == 8176363)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8176363);

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 6833363)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6833363);

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                // Bucket 4 repeats the same two-attribute answer for each of its three ids.
                case 4:
                if ((fieldId == 14926644)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14926644);

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 4728564)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4728564);

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 6322174)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6322174);

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 5:
                if ((fieldId == 15483735)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15483735);

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 283195)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(283195);

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 6:
                if ((fieldId == 12358896)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12358896);

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 237206)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(237206);

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 7:
                if ((fieldId == 2415427)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2415427);

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 12735897)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12735897);

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 8:
                if ((fieldId == 5413488)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5413488);

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 9:
                if ((fieldId == 13169079)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13169079);

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            // Only ids that match no case reach the base class for attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes from the declaration as new instances on each
        /// call. The XmlRoot is given the same element name, an empty Namespace and IsNullable
        /// false. Any other attribute kind returns null, and this method never consults the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                // The class id must equal the one on the class declaration and in getClassDef.
                return new XmlManagedMsg.ProtoClass(512317514);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_ExpandedContentAttrib") {
                    Namespace="",
                    IsNullable=false,
                };
            }
            // Reached for any attribute kind other than the four handled above.
            return null;
        }
    }
}
