/*
 * Defines MediaCatalogInfoResp, a response message that extends ProcessingInfoBase with thirty-six
 * optional scalar fields, each written as an XML attribute and tagged with a ProtoMember id. Each
 * field pairs a private backing value with a public Specified flag, and the property setter raises
 * that flag, so callers can tell an explicit 0, false or null from a field that was never set. The
 * override methods let the XmlManagedMsg framework reach the same fields by numeric id.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute report
 * metadata. Id lookups switch first on the id's last decimal digit and then on the full id, and
 * any id this class does not own is passed to the base class.
 */
namespace MediaManagerMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The id 172556403 given to ProtoClass here appears again in getClassDef and
    /// getClassAttribute. The root name in XmlRootAttribute appears again in getClassAttribute.
    /// Each pair has to be edited together, or the reflected attributes and the hand-written
    /// metadata will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(172556403)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MediaCatalogInfoResp", Namespace="", IsNullable=false)]
    public class MediaCatalogInfoResp :  ProcessingInfoBase {
        
        /// <summary>
        /// Unsigned 64-bit value written as an XML attribute under ProtoMember id 10174171. That id
        /// ends in 1, so every id-based method below finds it in its case 1 bucket. The range is 0
        /// to 18446744073709551615, and setFieldValue accepts it only as a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10174171)]
        public ulong endChunkFileMark {
            // Returns the stored value whether or not it was ever assigned, so a caller reading 0
            // must check the flag to tell an explicit 0 from an unset field.
            get {
                return this.endChunkFileMarkField;
            }
            set {
                this.endChunkFileMarkField = value;
                // The flag is raised on every assignment, including one that stores the default 0,
                // and nothing in this class lowers it again. To mark the field unset, a caller
                // writes false to the public flag field, which leaves the stored number in place.
                this.endChunkFileMarkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Backing value, starting at 0. getFieldValue reads it back even while the flag is false.
        /// </summary>
        private ulong endChunkFileMarkField;
        
        // Only set when explicit
        public bool endChunkFileMarkFieldSpecified;
        
        // Only set when explicit
        public bool isendChunkFileMarkSet {
            // Reads the same flag that getFieldValue returns as its bool result for id 10174171.
            get {
                return this.endChunkFileMarkFieldSpecified;
            }
            // The setter body is empty, so assigning to isendChunkFileMarkSet changes nothing. The
            // flag is raised only by the value property's setter or by writing the public flag
            // field directly.
            set {
            }
        }
        /// <summary>
        /// String attribute under id 11732214, which ends in 4 and sits in the case 4 bucket. The
        /// unset value is null. Assigning null through this property still raises the flag, so a
        /// null can be recorded as an explicit value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                // Stores the reference as given, with no trimming, length check or null check.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts as null together with a false flag.
        /// </summary>
        private string clientNameField;
        
        // Only set when explicit
        public bool clientNameFieldSpecified;
        
        // Only set when explicit
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            // Empty setter like the other is...Set properties: writes to isclientNameSet are
            // dropped.
            set {
            }
        }
        /// <summary>
        /// Signed 64-bit attribute under id 210628. Since 210628 % 10 is 8, it shares case 8 with
        /// backupLevel and archGroupName. setFieldValue requires a boxed long, so a boxed int for
        /// this field throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(210628)]
        public long archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                // The flag goes true here even when a caller writes 0, so a 0 received this way is
                // treated as a sent value.
                this.archGroupIdFieldSpecified = true;
            }
        }
        
        private long archGroupIdField;
        
        // Only set when explicit
        public bool archGroupIdFieldSpecified;
        
        // Only set when explicit
        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Signed 64-bit attribute under id 11239138, also in bucket 8. It is a separate field from
        /// backupLevelName: setting one touches neither the value nor the flag of the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11239138)]
        public long backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts at 0 with its flag false.
        /// </summary>
        private long backupLevelField;
        
        // Only set when explicit
        public bool backupLevelFieldSpecified;
        
        // Only set when explicit
        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// String attribute under id 9493017, which ends in 7 and shares bucket 7 with
        /// archFileSize, backupLevelName and backupTime. Like every string field here, it starts as
        /// null with its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9493017)]
        public string brivilorName {
            get {
                return this.brivilorNameField;
            }
            set {
                this.brivilorNameField = value;
                this.brivilorNameFieldSpecified = true;
            }
        }
        
        private string brivilorNameField;
        
        // Only set when explicit
        public bool brivilorNameFieldSpecified;
        
        // Only set when explicit
        public bool isbrivilorNameSet {
            get {
                return this.brivilorNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Signed 64-bit attribute under id 14454615, in bucket 5. Setting brivilorName neither
        /// sets this field nor raises its flag, because each value and flag pair is tracked on its
        /// own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14454615)]
        public long brivilorNumber {
            get {
                return this.brivilorNumberField;
            }
            set {
                this.brivilorNumberField = value;
                this.brivilorNumberFieldSpecified = true;
            }
        }
        
        private long brivilorNumberField;
        
        // Only set when explicit
        public bool brivilorNumberFieldSpecified;
        
        // Only set when explicit
        public bool isbrivilorNumberSet {
            get {
                return this.brivilorNumberFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unsigned 32-bit attribute under id 1249311, in bucket 1, with range 0 to 4294967295.
        /// setFieldValue unboxes with (uint), so a boxed int or long throws InvalidCastException
        /// even when the number would fit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1249311)]
        public uint mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                // Being unsigned, the field cannot hold a negative number, and a caller converting
                // from a signed type must handle that before assigning.
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }
        
        private uint mediaIdField;
        
        // Only set when explicit
        public bool mediaIdFieldSpecified;
        
        // Only set when explicit
        public bool ismediaIdSet {
            get {
                return this.mediaIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unsigned 64-bit attribute under id 2445929. Since 2445929 % 10 is 9, it sits in bucket 9
        /// alongside startChunkSeqNo. It is stored apart from startChunkFileMark and
        /// endChunkFileMark.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2445929)]
        public ulong fileMark {
            get {
                return this.fileMarkField;
            }
            set {
                this.fileMarkField = value;
                this.fileMarkFieldSpecified = true;
            }
        }
        
        private ulong fileMarkField;
        
        // Only set when explicit
        public bool fileMarkFieldSpecified;
        
        // Only set when explicit
        public bool isfileMarkSet {
            get {
                return this.fileMarkFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Signed 64-bit attribute under id 13950105, in bucket 5. getFieldValue boxes it as a
        /// long, so a reader must unbox it with (long) to get it back.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13950105)]
        public long archGroupCopyId {
            get {
                return this.archGroupCopyIdField;
            }
            set {
                this.archGroupCopyIdField = value;
                this.archGroupCopyIdFieldSpecified = true;
            }
        }
        
        private long archGroupCopyIdField;
        
        // Only set when explicit
        public bool archGroupCopyIdFieldSpecified;
        
        // Only set when explicit
        public bool isarchGroupCopyIdSet {
            get {
                return this.archGroupCopyIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Signed 64-bit attribute under id 6138387, in bucket 7. Because it is signed it can hold
        /// a negative number, and the setter stores any value without a check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6138387)]
        public long archFileSize {
            get {
                return this.archFileSizeField;
            }
            set {
                this.archFileSizeField = value;
                this.archFileSizeFieldSpecified = true;
            }
        }
        
        private long archFileSizeField;
        
        // Only set when explicit
        public bool archFileSizeFieldSpecified;
        
        // Only set when explicit
        public bool isarchFileSizeSet {
            get {
                return this.archFileSizeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Signed 64-bit attribute under id 6183244, in bucket 4. The number is kept exactly as
        /// given, with no range or membership check in the setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6183244)]
        public long archFileType {
            get {
                return this.archFileTypeField;
            }
            set {
                this.archFileTypeField = value;
                this.archFileTypeFieldSpecified = true;
            }
        }
        
        private long archFileTypeField;
        
        // Only set when explicit
        public bool archFileTypeFieldSpecified;
        
        // Only set when explicit
        public bool isarchFileTypeSet {
            get {
                return this.archFileTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Signed 64-bit attribute under id 11371771, in bucket 1. The order of cases inside a
        /// bucket does not matter, because the inner switch matches the full id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        public long appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        private long appTypeField;
        
        // Only set when explicit
        public bool appTypeFieldSpecified;
        
        // Only set when explicit
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Signed 64-bit attribute under id 9142044, in bucket 4. appType and appId are distinct
        /// fields with distinct ids and flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044)]
        public long appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        private long appIdField;
        
        // Only set when explicit
        public bool appIdFieldSpecified;
        
        // Only set when explicit
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// String attribute under id 1204873, in bucket 3 together with catalogStatus and
        /// reservefield1. setFieldValue casts with (string), so a boxed non-string value throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1204873)]
        public string archGroupCopyName {
            get {
                return this.archGroupCopyNameField;
            }
            set {
                this.archGroupCopyNameField = value;
                this.archGroupCopyNameFieldSpecified = true;
            }
        }
        
        private string archGroupCopyNameField;
        
        // Only set when explicit
        public bool archGroupCopyNameFieldSpecified;
        
        // Only set when explicit
        public bool isarchGroupCopyNameSet {
            get {
                return this.archGroupCopyNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// String attribute under id 16696226, the largest field id in this class. 16696226 % 10 is
        /// 6, so it is found in the case 6 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16696226)]
        public string strReserveField1 {
            get {
                return this.strReserveField1Field;
            }
            set {
                this.strReserveField1Field = value;
                this.strReserveField1FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts as null. The public flag and the isstrReserveField1Set property follow the same
        /// pattern as every other field.
        /// </summary>
        private string strReserveField1Field;
        
        // Only set when explicit
        public bool strReserveField1FieldSpecified;
        
        // Only set when explicit
        public bool isstrReserveField1Set
        {
            get {
                return this.strReserveField1FieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unsigned 64-bit attribute under id 9495374, in bucket 4. startChunkSeqNo has its own id
        /// and flag, and no code here compares the two values or keeps them in order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9495374)]
        public ulong endChunkSeqNo {
            get {
                return this.endChunkSeqNoField;
            }
            set {
                this.endChunkSeqNoField = value;
                this.endChunkSeqNoFieldSpecified = true;
            }
        }
        
        private ulong endChunkSeqNoField;
        
        // Only set when explicit
        public bool endChunkSeqNoFieldSpecified;
        
        // Only set when explicit
        public bool isendChunkSeqNoSet {
            get {
                return this.endChunkSeqNoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// String attribute under id 5385357, in bucket 7. It is held apart from the numeric
        /// backupLevel, so a caller sending both must set both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5385357)]
        public string backupLevelName {
            get {
                return this.backupLevelNameField;
            }
            set {
                this.backupLevelNameField = value;
                this.backupLevelNameFieldSpecified = true;
            }
        }
        
        private string backupLevelNameField;
        
        // Only set when explicit
        public bool backupLevelNameFieldSpecified;
        
        // Only set when explicit
        public bool isbackupLevelNameSet {
            get {
                return this.backupLevelNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unsigned 64-bit attribute under id 8038745, in bucket 5. endChunkNoOnMedia is a separate
        /// field, and the setter does not check that start is not above end.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8038745)]
        public ulong startChunkNoOnMedia {
            get {
                return this.startChunkNoOnMediaField;
            }
            set {
                this.startChunkNoOnMediaField = value;
                this.startChunkNoOnMediaFieldSpecified = true;
            }
        }
        
        private ulong startChunkNoOnMediaField;
        
        // Only set when explicit
        public bool startChunkNoOnMediaFieldSpecified;
        
        // Only set when explicit
        public bool isstartChunkNoOnMediaSet {
            get {
                return this.startChunkNoOnMediaFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// String attribute under id 1236468, in bucket 8 with archGroupId and backupLevel. The
        /// name and the numeric archGroupId are set and flagged separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1236468)]
        public string archGroupName {
            get {
                return this.archGroupNameField;
            }
            set {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }
        
        private string archGroupNameField;
        
        // Only set when explicit
        public bool archGroupNameFieldSpecified;
        
        // Only set when explicit
        public bool isarchGroupNameSet {
            get {
                return this.archGroupNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// String attribute under id 3059785, in bucket 5. The path text is stored as given,
        /// without normalising separators.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3059785)]
        public string magneticPath {
            get {
                return this.magneticPathField;
            }
            set {
                this.magneticPathField = value;
                this.magneticPathFieldSpecified = true;
            }
        }
        
        private string magneticPathField;
        
        // Only set when explicit
        public bool magneticPathFieldSpecified;
        
        // Only set when explicit
        public bool ismagneticPathSet {
            get {
                return this.magneticPathFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Boolean attribute under id 6825472, in bucket 2 with jobId. The default is false, so
        /// reading false alone does not show whether false was sent. Only the flag tells.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6825472)]
        public bool endOfMediaReached {
            get {
                return this.endOfMediaReachedField;
            }
            set {
                this.endOfMediaReachedField = value;
                // Assigning false here still raises the flag, which is what lets an explicit false
                // be told apart from an unset field.
                this.endOfMediaReachedFieldSpecified = true;
            }
        }
        
        private bool endOfMediaReachedField;
        
        // Only set when explicit
        public bool endOfMediaReachedFieldSpecified;
        
        // Only set when explicit
        public bool isendOfMediaReachedSet {
            get {
                return this.endOfMediaReachedFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unsigned 64-bit attribute under id 2045620. That id ends in 0, so it shares case 0 with
        /// tapeBarcode, the only other field in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2045620)]
        public ulong startChunkFileMark {
            get {
                return this.startChunkFileMarkField;
            }
            set {
                this.startChunkFileMarkField = value;
                this.startChunkFileMarkFieldSpecified = true;
            }
        }
        
        private ulong startChunkFileMarkField;
        
        // Only set when explicit
        public bool startChunkFileMarkFieldSpecified;
        
        // Only set when explicit
        public bool isstartChunkFileMarkSet {
            get {
                return this.startChunkFileMarkFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// String attribute under id 6629641, in bucket 1. It is distinct from archFileId, which is
        /// a number under a different id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6629641)]
        public string archiveFileName {
            get {
                return this.archiveFileNameField;
            }
            set {
                this.archiveFileNameField = value;
                this.archiveFileNameFieldSpecified = true;
            }
        }
        
        private string archiveFileNameField;
        
        // Only set when explicit
        public bool archiveFileNameFieldSpecified;
        
        // Only set when explicit
        public bool isarchiveFileNameSet {
            get {
                return this.archiveFileNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// String attribute under id 9609470, in bucket 0. A null or empty barcode is stored as
        /// given and still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9609470)]
        public string tapeBarcode {
            get {
                return this.tapeBarcodeField;
            }
            set {
                this.tapeBarcodeField = value;
                this.tapeBarcodeFieldSpecified = true;
            }
        }
        
        private string tapeBarcodeField;
        
        // Only set when explicit
        public bool tapeBarcodeFieldSpecified;
        
        // Only set when explicit
        public bool istapeBarcodeSet {
            get {
                return this.tapeBarcodeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unsigned 64-bit attribute under id 8365586, in bucket 6. It pairs with
        /// startChunkNoOnMedia only by name, since nothing here links the two values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8365586)]
        public ulong endChunkNoOnMedia {
            get {
                return this.endChunkNoOnMediaField;
            }
            set {
                this.endChunkNoOnMediaField = value;
                this.endChunkNoOnMediaFieldSpecified = true;
            }
        }
        
        private ulong endChunkNoOnMediaField;
        
        // Only set when explicit
        public bool endChunkNoOnMediaFieldSpecified;
        
        // Only set when explicit
        public bool isendChunkNoOnMediaSet {
            get {
                return this.endChunkNoOnMediaFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// String attribute under id 425896, in bucket 6. setFieldValue stores whatever string it
        /// is given, with no format check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(425896)]
        public string galaxyVersion {
            get {
                return this.galaxyVersionField;
            }
            set {
                this.galaxyVersionField = value;
                this.galaxyVersionFieldSpecified = true;
            }
        }
        
        private string galaxyVersionField;
        
        // Only set when explicit
        public bool galaxyVersionFieldSpecified;
        
        // Only set when explicit
        public bool isgalaxyVersionSet {
            get {
                return this.galaxyVersionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Signed 32-bit attribute under id 12969323, in bucket 3. setFieldValue unboxes with
        /// (int), so a boxed long, short or enum value throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12969323)]
        public int catalogStatus {
            get {
                return this.catalogStatusField;
            }
            set {
                this.catalogStatusField = value;
                this.catalogStatusFieldSpecified = true;
            }
        }
        
        private int catalogStatusField;
        
        // Only set when explicit
        public bool catalogStatusFieldSpecified;
        
        // Only set when explicit
        public bool iscatalogStatusSet {
            get {
                return this.catalogStatusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Signed 32-bit attribute under id 4460084. reservefield1 to reservefield4 use the
        /// consecutive ids 4460083 to 4460086, so they fall in buckets 3, 4, 5 and 6 in turn, and
        /// this one is in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4460084)]
        public int reservefield2 {
            get {
                return this.reservefield2Field;
            }
            set {
                this.reservefield2Field = value;
                this.reservefield2FieldSpecified = true;
            }
        }
        
        private int reservefield2Field;
        
        // Only set when explicit
        public bool reservefield2FieldSpecified;
        
        // Only set when explicit
        public bool isreservefield2Set {
            get {
                return this.reservefield2FieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Signed 64-bit attribute under id 633272. Since 633272 % 10 is 2, it is looked up in case
        /// 2 next to endOfMediaReached.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        private long jobIdField;
        
        // Only set when explicit
        public bool jobIdFieldSpecified;
        
        // Only set when explicit
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Signed 32-bit attribute under id 4460085, which ends in 5 and is handled in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4460085)]
        public int reservefield3 {
            get {
                return this.reservefield3Field;
            }
            set {
                this.reservefield3Field = value;
                this.reservefield3FieldSpecified = true;
            }
        }
        
        private int reservefield3Field;
        
        // Only set when explicit
        public bool reservefield3FieldSpecified;
        
        // Only set when explicit
        public bool isreservefield3Set {
            get {
                return this.reservefield3FieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Attribute under id 4460086, in bucket 6. Unlike reservefield1 to reservefield3 it is a
        /// long, so setFieldValue needs a boxed long here rather than a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4460086)]
        public long reservefield4 {
            get {
                return this.reservefield4Field;
            }
            set {
                this.reservefield4Field = value;
                this.reservefield4FieldSpecified = true;
            }
        }
        
        private long reservefield4Field;
        
        // Only set when explicit
        public bool reservefield4FieldSpecified;
        
        // Only set when explicit
        public bool isreservefield4Set {
            get {
                return this.reservefield4FieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unsigned 64-bit attribute under id 10920469, in bucket 9 with fileMark. It starts at 0
        /// with its flag false, like the matching endChunkSeqNo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10920469)]
        public ulong startChunkSeqNo {
            get {
                return this.startChunkSeqNoField;
            }
            set {
                this.startChunkSeqNoField = value;
                this.startChunkSeqNoFieldSpecified = true;
            }
        }
        
        private ulong startChunkSeqNoField;
        
        // Only set when explicit
        public bool startChunkSeqNoFieldSpecified;
        
        // Only set when explicit
        public bool isstartChunkSeqNoSet {
            get {
                return this.startChunkSeqNoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Signed 32-bit attribute under id 4460083, the lowest of the four reservefield ids. Since
        /// 4460083 % 10 is 3, it sits in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4460083)]
        public int reservefield1 {
            get {
                return this.reservefield1Field;
            }
            set {
                this.reservefield1Field = value;
                this.reservefield1FieldSpecified = true;
            }
        }
        
        private int reservefield1Field;
        
        // Only set when explicit
        public bool reservefield1FieldSpecified;
        
        // Only set when explicit
        public bool isreservefield1Set {
            get {
                return this.reservefield1FieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unsigned 32-bit attribute under id 5714861, in bucket 1. Like mediaId, it accepts only a
        /// boxed uint in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5714861)]
        public uint archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }
        
        private uint archFileIdField;
        
        // Only set when explicit
        public bool archFileIdFieldSpecified;
        
        // Only set when explicit
        public bool isarchFileIdSet {
            get {
                return this.archFileIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Boolean attribute under id 5455336, in bucket 6. Its flag members carry the property
        /// name with the usual prefix and suffix, giving isCatalogCompleteFieldSpecified and
        /// isisCatalogCompleteSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5455336)]
        public bool isCatalogComplete {
            get {
                return this.isCatalogCompleteField;
            }
            set {
                this.isCatalogCompleteField = value;
                this.isCatalogCompleteFieldSpecified = true;
            }
        }
        
        private bool isCatalogCompleteField;
        
        // Only set when explicit
        public bool isCatalogCompleteFieldSpecified;
        
        // Only set when explicit
        public bool isisCatalogCompleteSet {
            get {
                return this.isCatalogCompleteFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Signed 64-bit attribute under id 5475247, in bucket 7. It is the last field declared and
        /// the last one appended in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5475247)]
        public long backupTime {
            get {
                return this.backupTimeField;
            }
            set {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }
        
        private long backupTimeField;
        
        // Only set when explicit
        public bool backupTimeFieldSpecified;
        
        // Only set when explicit
        public bool isbackupTimeSet {
            get {
                return this.backupTimeFieldSpecified;
            }
            set {
            }
        }
        
        // Get class definition
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace name and the
            // class id. The id matches the ProtoClass attribute on the class.
            return new XmlManagedMsg.Cdef("MediaCatalogInfoResp", "MediaManagerMsg", 172556403);
        }
        
        // Get value of field identified by its fieldId
        public override bool getFieldValue(int fieldId, ref  object fieldValue) {
            // Switching on fieldId % 10 first splits the ids into ten buckets by their last
            // decimal digit. For example, 2045620 % 10 is 0, so startChunkFileMark is found in
            // case 0. A negative fieldId gives a negative remainder in C#, matches no case and
            // goes to the base class.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2045620:
                            // fieldValue receives the current value, boxed as a ulong, even when
                            // the field was never set. A false return therefore means the caller
                            // got the default 0, not a sent value.
                            fieldValue = this.startChunkFileMark;
                            return this.startChunkFileMarkFieldSpecified;
                        case 9609470:
                            fieldValue = this.tapeBarcode;
                            return this.tapeBarcodeFieldSpecified;
                    }
                    // break, not return: an id whose last digit matches a bucket but that is not
                    // one of this class's ids drops out of the outer switch and reaches the base
                    // lookup.
                    break;
                case 1:
                    switch (fieldId) {
                        case 10174171:
                            // Reads through the property, so fieldValue gets exactly what the
                            // getter returns, and the returned bool is the field's Specified flag.
                            fieldValue = this.endChunkFileMark;
                            return this.endChunkFileMarkFieldSpecified;
                        case 1249311:
                            fieldValue = this.mediaId;
                            return this.mediaIdFieldSpecified;
                        case 11371771:
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                        case 6629641:
                            // For a string field that was never set, fieldValue becomes null and
                            // the method returns false.
                            fieldValue = this.archiveFileName;
                            return this.archiveFileNameFieldSpecified;
                        case 5714861:
                            fieldValue = this.archFileId;
                            return this.archFileIdFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 6825472:
                            // Boxes a bool, so the caller gets false both for an explicit false
                            // and for an unset field, and only the return value tells them apart.
                            fieldValue = this.endOfMediaReached;
                            return this.endOfMediaReachedFieldSpecified;
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1204873:
                            fieldValue = this.archGroupCopyName;
                            return this.archGroupCopyNameFieldSpecified;
                        case 12969323:
                            fieldValue = this.catalogStatus;
                            return this.catalogStatusFieldSpecified;
                        case 4460083:
                            fieldValue = this.reservefield1;
                            return this.reservefield1FieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                        case 6183244:
                            fieldValue = this.archFileType;
                            return this.archFileTypeFieldSpecified;
                        case 9142044:
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                        case 9495374:
                            fieldValue = this.endChunkSeqNo;
                            return this.endChunkSeqNoFieldSpecified;
                        case 4460084:
                            fieldValue = this.reservefield2;
                            return this.reservefield2FieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14454615:
                            fieldValue = this.brivilorNumber;
                            return this.brivilorNumberFieldSpecified;
                        case 13950105:
                            fieldValue = this.archGroupCopyId;
                            return this.archGroupCopyIdFieldSpecified;
                        case 8038745:
                            fieldValue = this.startChunkNoOnMedia;
                            return this.startChunkNoOnMediaFieldSpecified;
                        case 3059785:
                            fieldValue = this.magneticPath;
                            return this.magneticPathFieldSpecified;
                        case 4460085:
                            fieldValue = this.reservefield3;
                            return this.reservefield3FieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16696226:
                            fieldValue = this.strReserveField1;
                            return this.strReserveField1FieldSpecified;
                        case 8365586:
                            fieldValue = this.endChunkNoOnMedia;
                            return this.endChunkNoOnMediaFieldSpecified;
                        case 425896:
                            fieldValue = this.galaxyVersion;
                            return this.galaxyVersionFieldSpecified;
                        case 4460086:
                            fieldValue = this.reservefield4;
                            return this.reservefield4FieldSpecified;
                        case 5455336:
                            fieldValue = this.isCatalogComplete;
                            return this.isCatalogCompleteFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9493017:
                            fieldValue = this.brivilorName;
                            return this.brivilorNameFieldSpecified;
                        case 6138387:
                            fieldValue = this.archFileSize;
                            return this.archFileSizeFieldSpecified;
                        case 5385357:
                            fieldValue = this.backupLevelName;
                            return this.backupLevelNameFieldSpecified;
                        case 5475247:
                            fieldValue = this.backupTime;
                            return this.backupTimeFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 210628:
                            fieldValue = this.archGroupId;
                            return this.archGroupIdFieldSpecified;
                        case 11239138:
                            fieldValue = this.backupLevel;
                            return this.backupLevelFieldSpecified;
                        case 1236468:
                            fieldValue = this.archGroupName;
                            return this.archGroupNameFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2445929:
                            fieldValue = this.fileMark;
                            return this.fileMarkFieldSpecified;
                        case 10920469:
                            fieldValue = this.startChunkSeqNo;
                            return this.startChunkSeqNoFieldSpecified;
                    }
                    break;
            }

            // Ids that belong to ProcessingInfoBase, and any unknown ids, are resolved by the base
            // class. This method leaves fieldValue as it was before handing the id on.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Set value of field identified by its fieldId and set "Specified" property to true
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Every case writes through the property rather than the backing field, which is why
            // each successful call also raises that field's Specified flag.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2045620:
                            // The unboxing cast needs the boxed value to be exactly a ulong. A
                            // boxed int or long throws InvalidCastException, and a null throws
                            // NullReferenceException. In both cases neither the value nor the flag
                            // is changed.
                            this.startChunkFileMark = (ulong)((ulong)(fieldValue));
                            // Returning here skips the base call, so a field of this class is
                            // never also handed to ProcessingInfoBase.
                            return;
                        case 9609470:
                            // A null fieldValue casts to a null string without error, and the
                            // property still raises the flag, so a null is recorded as explicitly
                            // set.
                            this.tapeBarcode = (string)((string)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10174171:
                            this.endChunkFileMark = (ulong)((ulong)(fieldValue));
                            return;
                        case 1249311:
                            // Unboxing to uint fails on a boxed int or long even when the number
                            // is positive and small, so the caller must box a uint.
                            this.mediaId = (uint)((uint)(fieldValue));
                            return;
                        case 11371771:
                            this.appType = (long)((long)(fieldValue));
                            return;
                        case 6629641:
                            this.archiveFileName = (string)((string)(fieldValue));
                            return;
                        case 5714861:
                            this.archFileId = (uint)((uint)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 6825472:
                            // A null fieldValue cannot unbox to bool and throws before the
                            // property is reached.
                            this.endOfMediaReached = (bool)((bool)(fieldValue));
                            return;
                        case 633272:
                            this.jobId = (long)((long)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1204873:
                            this.archGroupCopyName = (string)((string)(fieldValue));
                            return;
                        case 12969323:
                            // Needs a boxed int. A boxed long such as 5L throws here even though 5
                            // fits.
                            this.catalogStatus = (int)((int)(fieldValue));
                            return;
                        case 4460083:
                            this.reservefield1 = (int)((int)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            this.clientName = (string)((string)(fieldValue));
                            return;
                        case 6183244:
                            this.archFileType = (long)((long)(fieldValue));
                            return;
                        case 9142044:
                            this.appId = (long)((long)(fieldValue));
                            return;
                        case 9495374:
                            this.endChunkSeqNo = (ulong)((ulong)(fieldValue));
                            return;
                        case 4460084:
                            this.reservefield2 = (int)((int)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14454615:
                            this.brivilorNumber = (long)((long)(fieldValue));
                            return;
                        case 13950105:
                            this.archGroupCopyId = (long)((long)(fieldValue));
                            return;
                        case 8038745:
                            this.startChunkNoOnMedia = (ulong)((ulong)(fieldValue));
                            return;
                        case 3059785:
                            this.magneticPath = (string)((string)(fieldValue));
                            return;
                        case 4460085:
                            this.reservefield3 = (int)((int)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16696226:
                            this.strReserveField1 = (string)((string)(fieldValue));
                            return;
                        case 8365586:
                            this.endChunkNoOnMedia = (ulong)((ulong)(fieldValue));
                            return;
                        case 425896:
                            this.galaxyVersion = (string)((string)(fieldValue));
                            return;
                        case 4460086:
                            // reservefield4 is a long, unlike the other three reservefield ids, so
                            // this cast differs from the int casts in cases 3, 4 and 5.
                            this.reservefield4 = (long)((long)(fieldValue));
                            return;
                        case 5455336:
                            this.isCatalogComplete = (bool)((bool)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9493017:
                            this.brivilorName = (string)((string)(fieldValue));
                            return;
                        case 6138387:
                            this.archFileSize = (long)((long)(fieldValue));
                            return;
                        case 5385357:
                            this.backupLevelName = (string)((string)(fieldValue));
                            return;
                        case 5475247:
                            this.backupTime = (long)((long)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 210628:
                            this.archGroupId = (long)((long)(fieldValue));
                            return;
                        case 11239138:
                            this.backupLevel = (long)((long)(fieldValue));
                            return;
                        case 1236468:
                            this.archGroupName = (string)((string)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2445929:
                            this.fileMark = (ulong)((ulong)(fieldValue));
                            return;
                        case 10920469:
                            this.startChunkSeqNo = (ulong)((ulong)(fieldValue));
                            return;
                    }
                    break;
            }
            // Reached for base-class ids, for unknown ids and for ids in a matching bucket that
            // this class does not declare. What happens to those is decided by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // For complex fields: Map or List, creates it then adds new element
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because every field of this class is a plain scalar and none
            // is a map or list, so every call goes straight to the base class.
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Return field element instance with field sub-fieldId
        public override object getElementInstance(int fieldId) {
            // With no cases in the switch and no base call, this returns null for every fieldId,
            // including ids that belong to ProcessingInfoBase.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        // Return field element instance with field sub-fieldId
        public override object getMapKeyInstance(int fieldId) {
            // Like getElementInstance, this returns null for every id, because no field here has a
            // map key type.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        // Return field element instance with field sub-fieldId
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every id, because no field here has a map value type. The empty
            // switch only keeps the same shape as the other lookups.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        // Get fieldId identified by its field name
        public override int getNameToFieldId(string fieldName) {
            // A switch on a string matches with ordinal, case-sensitive equality, so "JobId" or
            // "jobid" is not found here and goes to the base class. A null fieldName matches no
            // case and also goes to the base class without an exception.
            switch (fieldName) {
                // Each name here must map to the same id as the ProtoMember attribute on its
                // property. For example, "endChunkFileMark" gives 10174171, which ends in 1 and is
                // handled in case 1 of getFieldValue, setFieldValue, getFieldDef and
                // getFieldAttribute.
                case "endChunkFileMark":
                    return 10174171;
                case "clientName":
                    return 11732214;
                case "archGroupId":
                    return 210628;
                case "backupLevel":
                    return 11239138;
                case "brivilorName":
                    return 9493017;
                case "brivilorNumber":
                    return 14454615;
                case "mediaId":
                    return 1249311;
                case "fileMark":
                    return 2445929;
                case "archGroupCopyId":
                    return 13950105;
                case "archFileSize":
                    return 6138387;
                case "archFileType":
                    return 6183244;
                case "appType":
                    return 11371771;
                case "appId":
                    return 9142044;
                case "archGroupCopyName":
                    return 1204873;
                case "strReserveField1":
                    return 16696226;
                case "endChunkSeqNo":
                    return 9495374;
                case "backupLevelName":
                    return 5385357;
                case "startChunkNoOnMedia":
                    return 8038745;
                case "archGroupName":
                    return 1236468;
                case "magneticPath":
                    return 3059785;
                case "endOfMediaReached":
                    return 6825472;
                case "startChunkFileMark":
                    return 2045620;
                case "archiveFileName":
                    return 6629641;
                case "tapeBarcode":
                    return 9609470;
                case "endChunkNoOnMedia":
                    return 8365586;
                case "galaxyVersion":
                    return 425896;
                case "catalogStatus":
                    return 12969323;
                // The reservefield names map to the consecutive ids 4460083 to 4460086. Their
                // cases here are not in numeric order, which does not matter for a switch.
                case "reservefield2":
                    return 4460084;
                case "jobId":
                    return 633272;
                case "reservefield3":
                    return 4460085;
                case "reservefield4":
                    return 4460086;
                case "startChunkSeqNo":
                    return 10920469;
                case "reservefield1":
                    return 4460083;
                case "archFileId":
                    return 5714861;
                case "isCatalogComplete":
                    return 5455336;
                case "backupTime":
                    return 5475247;
            }
            // Names that are not fields of this class, such as inherited field names, are resolved
            // by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        // Return metadata for field identified by its Id.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef on every call, built from the field name, a primitive type tag,
            // the same id and two false flags. The tag has to agree with the cast used for the
            // same id in setFieldValue.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2045620:
                            // The ulong_ tag matches the (ulong) unboxing cast for id 2045620 in
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("startChunkFileMark", XmlManagedMsg.PrimitiveType.ulong_, 2045620, false, false);
                        case 9609470:
                            return new XmlManagedMsg.Fdef("tapeBarcode", XmlManagedMsg.PrimitiveType.string_, 9609470, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10174171:
                            return new XmlManagedMsg.Fdef("endChunkFileMark", XmlManagedMsg.PrimitiveType.ulong_, 10174171, false, false);
                        case 1249311:
                            return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.uint_, 1249311, false, false);
                        case 11371771:
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.long_, 11371771, false, false);
                        case 6629641:
                            return new XmlManagedMsg.Fdef("archiveFileName", XmlManagedMsg.PrimitiveType.string_, 6629641, false, false);
                        case 5714861:
                            return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.uint_, 5714861, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 6825472:
                            // boolean_ matches the (bool) unboxing cast used for this id in
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("endOfMediaReached", XmlManagedMsg.PrimitiveType.boolean_, 6825472, false, false);
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1204873:
                            return new XmlManagedMsg.Fdef("archGroupCopyName", XmlManagedMsg.PrimitiveType.string_, 1204873, false, false);
                        case 12969323:
                            // int_ here goes with the (int) cast for catalogStatus, as it does for
                            // reservefield1 in the next case.
                            return new XmlManagedMsg.Fdef("catalogStatus", XmlManagedMsg.PrimitiveType.int_, 12969323, false, false);
                        case 4460083:
                            return new XmlManagedMsg.Fdef("reservefield1", XmlManagedMsg.PrimitiveType.int_, 4460083, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11732214:
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
                        case 6183244:
                            return new XmlManagedMsg.Fdef("archFileType", XmlManagedMsg.PrimitiveType.long_, 6183244, false, false);
                        case 9142044:
                            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.long_, 9142044, false, false);
                        case 9495374:
                            return new XmlManagedMsg.Fdef("endChunkSeqNo", XmlManagedMsg.PrimitiveType.ulong_, 9495374, false, false);
                        case 4460084:
                            return new XmlManagedMsg.Fdef("reservefield2", XmlManagedMsg.PrimitiveType.int_, 4460084, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14454615:
                            return new XmlManagedMsg.Fdef("brivilorNumber", XmlManagedMsg.PrimitiveType.long_, 14454615, false, false);
                        case 13950105:
                            return new XmlManagedMsg.Fdef("archGroupCopyId", XmlManagedMsg.PrimitiveType.long_, 13950105, false, false);
                        case 8038745:
                            return new XmlManagedMsg.Fdef("startChunkNoOnMedia", XmlManagedMsg.PrimitiveType.ulong_, 8038745, false, false);
                        case 3059785:
                            return new XmlManagedMsg.Fdef("magneticPath", XmlManagedMsg.PrimitiveType.string_, 3059785, false, false);
                        case 4460085:
                            return new XmlManagedMsg.Fdef("reservefield3", XmlManagedMsg.PrimitiveType.int_, 4460085, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16696226:
                            return new XmlManagedMsg.Fdef("strReserveField1", XmlManagedMsg.PrimitiveType.string_, 16696226, false, false);
                        case 8365586:
                            return new XmlManagedMsg.Fdef("endChunkNoOnMedia", XmlManagedMsg.PrimitiveType.ulong_, 8365586, false, false);
                        case 425896:
                            return new XmlManagedMsg.Fdef("galaxyVersion", XmlManagedMsg.PrimitiveType.string_, 425896, false, false);
                        case 4460086:
                            return new XmlManagedMsg.Fdef("reservefield4", XmlManagedMsg.PrimitiveType.longlong_, 4460086, false, false);
                        case 5455336:
                            return new XmlManagedMsg.Fdef("isCatalogComplete", XmlManagedMsg.PrimitiveType.boolean_, 5455336, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9493017:
                            return new XmlManagedMsg.Fdef("brivilorName", XmlManagedMsg.PrimitiveType.string_, 9493017, false, false);
                        case 6138387:
                            return new XmlManagedMsg.Fdef("archFileSize", XmlManagedMsg.PrimitiveType.longlong_, 6138387, false, false);
                        case 5385357:
                            return new XmlManagedMsg.Fdef("backupLevelName", XmlManagedMsg.PrimitiveType.string_, 5385357, false, false);
                        case 5475247:
                            return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.long_, 5475247, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 210628:
                            return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.long_, 210628, false, false);
                        case 11239138:
                            return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.long_, 11239138, false, false);
                        case 1236468:
                            return new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.string_, 1236468, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2445929:
                            return new XmlManagedMsg.Fdef("fileMark", XmlManagedMsg.PrimitiveType.ulong_, 2445929, false, false);
                        case 10920469:
                            return new XmlManagedMsg.Fdef("startChunkSeqNo", XmlManagedMsg.PrimitiveType.ulong_, 10920469, false, false);
                    }
                    break;
            }
            // Ids not matched above, including every base-class id, get their metadata from
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        
        // Return list of all fields with their metadata
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the list the base class returns, so inherited fields come first, then
            // appends this class's 36 fields in the order the properties are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Each entry repeats the name, type tag and id used in getFieldDef. Nothing in this
            // class ties the two lists together, so a field added to one has to be added to the
            // other by hand.
            fields.Add(new XmlManagedMsg.Fdef("endChunkFileMark", XmlManagedMsg.PrimitiveType.ulong_, 10174171, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.long_, 210628, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.long_, 11239138, false, false));
            fields.Add(new XmlManagedMsg.Fdef("brivilorName", XmlManagedMsg.PrimitiveType.string_, 9493017, false, false));
            fields.Add(new XmlManagedMsg.Fdef("brivilorNumber", XmlManagedMsg.PrimitiveType.long_, 14454615, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.uint_, 1249311, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fileMark", XmlManagedMsg.PrimitiveType.ulong_, 2445929, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archGroupCopyId", XmlManagedMsg.PrimitiveType.long_, 13950105, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archFileSize", XmlManagedMsg.PrimitiveType.longlong_, 6138387, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archFileType", XmlManagedMsg.PrimitiveType.long_, 6183244, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.long_, 11371771, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.long_, 9142044, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archGroupCopyName", XmlManagedMsg.PrimitiveType.string_, 1204873, false, false));
            fields.Add(new XmlManagedMsg.Fdef("strReserveField1", XmlManagedMsg.PrimitiveType.string_, 16696226, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endChunkSeqNo", XmlManagedMsg.PrimitiveType.ulong_, 9495374, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupLevelName", XmlManagedMsg.PrimitiveType.string_, 5385357, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startChunkNoOnMedia", XmlManagedMsg.PrimitiveType.ulong_, 8038745, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.string_, 1236468, false, false));
            fields.Add(new XmlManagedMsg.Fdef("magneticPath", XmlManagedMsg.PrimitiveType.string_, 3059785, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endOfMediaReached", XmlManagedMsg.PrimitiveType.boolean_, 6825472, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startChunkFileMark", XmlManagedMsg.PrimitiveType.ulong_, 2045620, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archiveFileName", XmlManagedMsg.PrimitiveType.string_, 6629641, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tapeBarcode", XmlManagedMsg.PrimitiveType.string_, 9609470, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endChunkNoOnMedia", XmlManagedMsg.PrimitiveType.ulong_, 8365586, false, false));
            fields.Add(new XmlManagedMsg.Fdef("galaxyVersion", XmlManagedMsg.PrimitiveType.string_, 425896, false, false));
            fields.Add(new XmlManagedMsg.Fdef("catalogStatus", XmlManagedMsg.PrimitiveType.int_, 12969323, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reservefield2", XmlManagedMsg.PrimitiveType.int_, 4460084, false, false));
            // jobId appears here between reservefield2 and reservefield3, the same position it
            // holds among the property declarations.
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reservefield3", XmlManagedMsg.PrimitiveType.int_, 4460085, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reservefield4", XmlManagedMsg.PrimitiveType.longlong_, 4460086, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startChunkSeqNo", XmlManagedMsg.PrimitiveType.ulong_, 10920469, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reservefield1", XmlManagedMsg.PrimitiveType.int_, 4460083, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.uint_, 5714861, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isCatalogComplete", XmlManagedMsg.PrimitiveType.boolean_, 5455336, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.long_, 5475247, false, false));
            // Returns the same list object that came from the base call, now with this class's
            // entries added.
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For an id of this class, only ProtoMember and XmlAttributeAttribute produce a value.
            // Any other attribute name gives null without consulting the base class, while ids
            // outside this class go to the base class. Each call creates a fresh attribute object.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2045620:
                            switch(attributeName)
                            {
                                // The ProtoMember is rebuilt with the same number as the attribute
                                // on the property. Since 2045620 % 10 is 0, it is found in case 0.
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2045620); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            // For this field, attribute names other than the two above are
                            // reported as absent rather than passed to the base class.
                            return null;
                        case 9609470:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9609470); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10174171:
                            switch(attributeName)
                            {
                                // The number passed to ProtoMember must stay equal to the id in
                                // the outer case, or reflection and this lookup report different
                                // ids for the same property.
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10174171); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                        case 1249311:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1249311); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                        case 11371771:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11371771); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                        case 6629641:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6629641); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                        case 5714861:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5714861); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6825472:
                            switch(attributeName)
                            {
                                // The XmlAttributeAttribute is created without arguments, matching
                                // the bare attribute on the property, so the XML attribute name is
                                // the property name.
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6825472); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                        case 633272:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(633272); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1204873:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1204873); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                        case 12969323:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12969323); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                        case 4460083:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4460083); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11732214); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                        case 6183244:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6183244); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                        case 9142044:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9142044); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                        case 9495374:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9495374); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                        case 4460084:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4460084); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14454615:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14454615); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                        case 13950105:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13950105); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                        case 8038745:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8038745); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                        case 3059785:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3059785); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                        case 4460085:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4460085); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16696226:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16696226); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                        case 8365586:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8365586); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                        case 425896:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(425896); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                        case 4460086:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4460086); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                        case 5455336:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5455336); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9493017:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9493017); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                        case 6138387:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6138387); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                        case 5385357:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5385357); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                        case 5475247:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5475247); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 210628:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(210628); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                        case 11239138:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11239138); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                        case 1236468:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1236468); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2445929:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2445929); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                        case 10920469:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10920469); 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            return null;
                    }
                    break;
            }
            // Only ids that match no case in this class reach the base class. Ids this class owns
            // never fall through, even when the attribute name is unknown.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes shown on the class declaration. Any other
            // attribute name returns null, and the base class is not asked.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract(); 
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    // Uses the same class id as the ProtoClass attribute and getClassDef, so all
                    // three must change together.
                    return new XmlManagedMsg.ProtoClass(172556403); 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set through an object initializer to match the
                    // arguments given to XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MediaCatalogInfoResp") {Namespace = "", IsNullable = false};
            }
            // A class-level attribute name that is not one of the four above yields null here.
            return null;
        }
    }
}
