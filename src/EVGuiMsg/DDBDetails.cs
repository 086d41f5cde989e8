/*
 * Carries one record of numbers and texts, labeled by their display texts as sizes, counts, times,
 * names and settings of a deduplication engine. Each value can be read and written as a normal
 * property or through generic accessors keyed by a numeric field id. Each value sits in a private
 * field paired with a public Specified flag that its property setter raises, and getFieldValue
 * returns that flag, not the value, to say whether the field was supplied. The id-keyed methods
 * split an id by its last decimal digit, compare it with the ids in that bucket, and pass anything
 * unmatched to ProcessingInfoBase.
 */
namespace EVGuiMsg {
    
    /// <summary>
    /// The ProtoClass number 231646240 is the same number that getClassDef and getClassAttribute
    /// hand out, and getClassAttribute rebuilds the XmlRoot element name EVGui_DDBDetails, empty
    /// namespace and IsNullable false by hand. A change to any class attribute here has to be
    /// copied into those two methods, because nothing links them.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(231646240L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DDBDetails", Namespace="", IsNullable=false)]
    public class DDBDetails: ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for uniqueBlocksOfStore. Like every numeric field in this class, it starts
        /// at its type default, here 0. Only the flag below tells that default apart from a real
        /// zero.
        /// </summary>
        private long uniqueBlocksOfStoreField;
        /// <summary>
        /// The property setter raises this flag, and getFieldValue returns it as its answer.
        /// Nothing in this class lowers it again. Because it is a public field, outside code can
        /// write it directly and so bypass the setter in either direction.
        /// </summary>
        public bool uniqueBlocksOfStoreFieldSpecified;
        
        /// <summary>
        /// Text gives the display label, LocaleMsgAttribute a message id, and ProtoMember the field
        /// id 5427347 that the id-keyed methods look up. Since 5427347 % 10 = 7, getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute all find this field in their case 7
        /// bucket. Renumbering the ProtoMember means renumbering all of those switches and
        /// getNameToFieldId too.
        /// </summary>
        [XmlManagedMsg.Text(text = "Total number of Unique Blocks")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491980L)]
        [XmlManagedMsg.ProtoMember(5427347L)]
        public long uniqueBlocksOfStore {
            // Returns the stored value whether or not it was ever assigned. An untouched instance
            // yields 0, so a caller that must tell an absent value from a real zero has to read
            // isuniqueBlocksOfStoreSet instead.
            get {
                return this.uniqueBlocksOfStoreField;
            }
            // Any assignment counts as supplying the value, including 0 or the value already held.
            // There is no range check, so a negative count is stored as given.
            set {
                this.uniqueBlocksOfStoreField = value;
                // Without this line, getFieldValue would report false for a value that was in fact
                // assigned through the property, and the id-keyed readers would treat it as
                // absent.
                this.uniqueBlocksOfStoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the same bool as uniqueBlocksOfStoreFieldSpecified, for callers that
        /// prefer a property over the public field.
        /// </summary>
        public bool isuniqueBlocksOfStoreSet {
            get {
                return uniqueBlocksOfStoreFieldSpecified;
            }
            // The setter discards its input, so writing isuniqueBlocksOfStoreSet = false leaves
            // the flag raised. Clearing it takes a write to uniqueBlocksOfStoreFieldSpecified
            // itself.
            set {
            }
        }
        
        /// <summary>
        /// Backing int for brivilorId. It reads 0 until assigned, and the flag below separates that
        /// 0 from a supplied one.
        /// </summary>
        private int brivilorIdField;
        public bool brivilorIdFieldSpecified;
        
        /// <summary>
        /// The id 11270185 ends in 5, so the generic accessors find it in case 5, tried before
        /// maxAvgQITime and reserveField5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491965L)]
        [XmlManagedMsg.ProtoMember(11270185L)]
        public int brivilorId {
            get {
                return this.brivilorIdField;
            }
            // setFieldValue reaches this setter only after unboxing its object argument to int. A
            // boxed long or short for id 11270185 throws InvalidCastException before the value or
            // the flag changes.
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors brivilorIdFieldSpecified. It turns true on the first assignment, even an
        /// assignment of 0.
        /// </summary>
        public bool isbrivilorIdSet {
            get {
                return brivilorIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing int for maxAllowedConnections. Its default is 0, which getFieldValue still
        /// writes out, paired with a false result, when the field is unset.
        /// </summary>
        private int maxAllowedConnectionsField;
        public bool maxAllowedConnectionsFieldSpecified;
        
        /// <summary>
        /// ProtoMember 1391377 ends in 7. That places it in the largest odd bucket, shared with
        /// uniqueBlocksOfStore, enablePruningTime, totalDataSize, reserveField7 and
        /// deDupSavingSize.
        /// </summary>
        [XmlManagedMsg.Text(text = "Max Allowed Connections")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491993L)]
        [XmlManagedMsg.ProtoMember(1391377L)]
        public int maxAllowedConnections {
            get {
                return this.maxAllowedConnectionsField;
            }
            set {
                // No bound is applied, so 0 or a negative number of connections is stored and
                // flagged like any other value.
                this.maxAllowedConnectionsField = value;
                this.maxAllowedConnectionsFieldSpecified = true;
            }
        }
        public bool ismaxAllowedConnectionsSet {
            get {
                return maxAllowedConnectionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of three unsigned fields, with sealedTime and creationtime. getFieldDef reports it
        /// as uint_, and setFieldValue unboxes to uint, so a caller has to box a uint, not an int,
        /// for id 4130678.
        /// </summary>
        private uint numberOfJobsField;
        public bool numberOfJobsFieldSpecified;
        
        /// <summary>
        /// 4130678 % 10 = 8, so the generic accessors look for it in case 8, together with
        /// dedupeFlags, storeId, reserveField8 and creationtime.
        /// </summary>
        [XmlManagedMsg.Text(text = "Number Of Jobs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491970L)]
        [XmlManagedMsg.ProtoMember(4130678L)]
        public uint numberOfJobs {
            get {
                return this.numberOfJobsField;
            }
            set {
                // A uint cannot hold a negative job count. The range is 0 to 4294967295, and a
                // caller converting from a signed number has to handle the sign before assigning.
                this.numberOfJobsField = value;
                this.numberOfJobsFieldSpecified = true;
            }
        }
        public bool isnumberOfJobsSet {
            get {
                return numberOfJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reference-typed, so unlike the numeric fields an untouched instance holds null here.
        /// getFieldValue hands that null back together with a false result.
        /// </summary>
        private string storeNameAliasField;
        public bool storeNameAliasFieldSpecified;
        
        /// <summary>
        /// getFieldDef and getAllFields describe this field as wstring_, like storeName, while the
        /// other string properties are described as string_. Its id 2858660 ends in 0 and is the
        /// first id tried in case 0.
        /// </summary>
        [XmlManagedMsg.Text(text = "Deduplication Engine Alias")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491968L)]
        [XmlManagedMsg.ProtoMember(2858660L)]
        public string storeNameAlias {
            get {
                return this.storeNameAliasField;
            }
            set {
                // Assigning null still raises the flag below, so isstoreNameAliasSet can read true
                // while the alias is null. A reader that needs a usable alias should check both.
                this.storeNameAliasField = value;
                this.storeNameAliasFieldSpecified = true;
            }
        }
        public bool isstoreNameAliasSet {
            get {
                return storeNameAliasFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain int whose bits nothing in this class reads or sets individually. It is only
        /// stored and handed back whole.
        /// </summary>
        private int dedupeFlagsField;
        public bool dedupeFlagsFieldSpecified;
        
        /// <summary>
        /// The id 1356928 ends in 8 and is the second id tried in case 8, after numberOfJobs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491981L)]
        [XmlManagedMsg.ProtoMember(1356928L)]
        public int dedupeFlags {
            get {
                return this.dedupeFlagsField;
            }
            set {
                this.dedupeFlagsField = value;
                this.dedupeFlagsFieldSpecified = true;
            }
        }
        public bool isdedupeFlagsSet {
            get {
                return dedupeFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only class-typed value. getFieldDef marks it class_, and it is the only property
        /// that XmlSerializer writes as an element rather than an attribute.
        /// </summary>
        private EnableAfterDelay enablePruningTimeField;
        public bool enablePruningTimeFieldSpecified;
        
        /// <summary>
        /// The Unqualified element form here is reproduced by the XmlElementAttribute case in
        /// getFieldAttribute. The id 4470737 ends in 7 and is the third id tried in case 7.
        /// </summary>
        [XmlManagedMsg.Text(text = "Enable After Delay")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492893L)]
        [XmlManagedMsg.ProtoMember(4470737L)]
        public EnableAfterDelay enablePruningTime {
            get {
                // Nothing in this class creates an EnableAfterDelay for this field, so the getter
                // yields null until one is assigned. getFieldValue treats that null specially
                // rather than passing it on.
                return this.enablePruningTimeField;
            }
            set {
                // Stores the reference it is given, and a null assignment still raises the flag.
                // getFieldValue checks for null before it looks at the flag, so in that case it
                // reports false anyway.
                this.enablePruningTimeField = value;
                this.enablePruningTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can read true while enablePruningTime is null, for example after enablePruningTime =
        /// null. This property and getFieldValue can therefore disagree on whether the field is
        /// present.
        /// </summary>
        public bool isenablePruningTimeSet {
            get {
                return enablePruningTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long, and setFieldValue unboxes it with (long). For id 11800684, a boxed int such as
        /// (object)5 throws InvalidCastException rather than widening to 5L.
        /// </summary>
        private long baselineApplicationSizeField;
        public bool baselineApplicationSizeFieldSpecified;
        
        /// <summary>
        /// 11800684 % 10 = 4. Case 4 is the largest bucket, with eight ids that getFieldValue
        /// compares one after another, and this id is tried first.
        /// </summary>
        [XmlManagedMsg.Text(text = "Application Baseline Size")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492891L)]
        [XmlManagedMsg.ProtoMember(11800684L)]
        public long baselineApplicationSize {
            get {
                return this.baselineApplicationSizeField;
            }
            set {
                this.baselineApplicationSizeField = value;
                this.baselineApplicationSizeFieldSpecified = true;
            }
        }
        public bool isbaselineApplicationSizeSet {
            get {
                return baselineApplicationSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing long for fragmentedSpaceSize. Its default is 0 and its flag starts false.
        /// </summary>
        private long fragmentedSpaceSizeField;
        public bool fragmentedSpaceSizeFieldSpecified;
        
        /// <summary>
        /// The id 2143224 ends in 4 and is the second id tried in case 4, right after
        /// baselineApplicationSize.
        /// </summary>
        [XmlManagedMsg.Text(text = "Fragmented Space Size")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492892L)]
        [XmlManagedMsg.ProtoMember(2143224L)]
        public long fragmentedSpaceSize {
            get {
                return this.fragmentedSpaceSizeField;
            }
            set {
                // A plain store. Nothing in this class relates this size to sizeOnMedia,
                // estMediaSize or any other size field, so any agreement between them is up to
                // whoever fills the object.
                this.fragmentedSpaceSizeField = value;
                this.fragmentedSpaceSizeFieldSpecified = true;
            }
        }
        public bool isfragmentedSpaceSizeSet {
            get {
                return fragmentedSpaceSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing long for baselineSize. It is separate from baselineApplicationSize, which has
        /// its own id, flag and display text.
        /// </summary>
        private long baselineSizeField;
        public bool baselineSizeFieldSpecified;
        
        /// <summary>
        /// The id 8359910 ends in 0 and shares case 0 with storeNameAlias and totalAppSize. If the
        /// ProtoMember and the switch ids ever differ, the generic accessors stop finding this
        /// field.
        /// </summary>
        [XmlManagedMsg.Text(text = "Baseline Size")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491972L)]
        [XmlManagedMsg.ProtoMember(8359910L)]
        public long baselineSize {
            get {
                return this.baselineSizeField;
            }
            set {
                this.baselineSizeField = value;
                this.baselineSizeFieldSpecified = true;
            }
        }
        public bool isbaselineSizeSet {
            get {
                return baselineSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing long for totalDataSize. Its display text reads Total Data Written.
        /// </summary>
        private long totalDataSizeField;
        public bool totalDataSizeFieldSpecified;
        
        /// <summary>
        /// The id 3545647 ends in 7 and is the fourth id tried in case 7, after enablePruningTime.
        /// </summary>
        [XmlManagedMsg.Text(text = "Total Data Written")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491975L)]
        [XmlManagedMsg.ProtoMember(3545647L)]
        public long totalDataSize {
            get {
                return this.totalDataSizeField;
            }
            set {
                // Because the field is a long, it holds values above 2147483647, the int maximum.
                // The value is stored as given, with no unit conversion.
                this.totalDataSizeField = value;
                this.totalDataSizeFieldSpecified = true;
            }
        }
        public bool istotalDataSizeSet {
            get {
                return totalDataSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned. getFieldDef reports it as wstring_, the same type it gives
        /// storeNameAlias.
        /// </summary>
        private string storeNameField;
        public bool storeNameFieldSpecified;
        
        /// <summary>
        /// The id 14061324 ends in 4 and is the third id tried in case 4.
        /// </summary>
        [XmlManagedMsg.Text(text = "Deduplication Engine Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491967L)]
        [XmlManagedMsg.ProtoMember(14061324L)]
        public string storeName {
            get {
                return this.storeNameField;
            }
            set {
                // No trimming and no empty-string check happen here, so an empty name is stored
                // and flagged as present.
                this.storeNameField = value;
                this.storeNameFieldSpecified = true;
            }
        }
        public bool isstoreNameSet {
            get {
                return storeNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing int for ddbVersion. It reads 0 until assigned.
        /// </summary>
        private int ddbVersionField;
        public bool ddbVersionFieldSpecified;
        
        /// <summary>
        /// The id 13397654 ends in 4. The version is a bare int that this class never compares or
        /// validates.
        /// </summary>
        [XmlManagedMsg.Text(text = "Version")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491984L)]
        [XmlManagedMsg.ProtoMember(13397654L)]
        public int ddbVersion {
            get {
                return this.ddbVersionField;
            }
            set {
                this.ddbVersionField = value;
                this.ddbVersionFieldSpecified = true;
            }
        }
        public bool isddbVersionSet {
            get {
                return ddbVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing long for freeSpaceOnLibrary. Its default is 0.
        /// </summary>
        private long freeSpaceOnLibraryField;
        public bool freeSpaceOnLibraryFieldSpecified;
        
        /// <summary>
        /// The display text names gigabytes, but the value is a bare long that nothing here scales
        /// or checks. The id 14176514 ends in 4 and is the fifth id tried in that bucket.
        /// </summary>
        [XmlManagedMsg.Text(text = "Free Space(GB) On Library")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491990L)]
        [XmlManagedMsg.ProtoMember(14176514L)]
        public long freeSpaceOnLibrary {
            get {
                return this.freeSpaceOnLibraryField;
            }
            set {
                this.freeSpaceOnLibraryField = value;
                this.freeSpaceOnLibraryFieldSpecified = true;
            }
        }
        public bool isfreeSpaceOnLibrarySet {
            get {
                return freeSpaceOnLibraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing long for totalAppSize. Its flag starts false.
        /// </summary>
        private long totalAppSizeField;
        public bool totalAppSizeFieldSpecified;
        
        /// <summary>
        /// The id 12721630 ends in 0 and is the last id tried in case 0.
        /// </summary>
        [XmlManagedMsg.Text(text = "Total Application Size")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491974L)]
        [XmlManagedMsg.ProtoMember(12721630L)]
        public long totalAppSize {
            get {
                return this.totalAppSizeField;
            }
            set {
                this.totalAppSizeField = value;
                this.totalAppSizeFieldSpecified = true;
            }
        }
        public bool istotalAppSizeSet {
            get {
                return totalAppSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as an int with no 0 to 100 clamp, so a value such as 150 or -1 is stored and
        /// reported as set.
        /// </summary>
        private int primaryRecordsPercentageField;
        public bool primaryRecordsPercentageFieldSpecified;
        
        /// <summary>
        /// This property has no Text attribute. The id 3684506 ends in 6 and is the first id tried
        /// in case 6, ahead of reserveField6 and sizeOnMedia.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491983L)]
        [XmlManagedMsg.ProtoMember(3684506L)]
        public int primaryRecordsPercentage {
            get {
                return this.primaryRecordsPercentageField;
            }
            set {
                this.primaryRecordsPercentageField = value;
                this.primaryRecordsPercentageFieldSpecified = true;
            }
        }
        public bool isprimaryRecordsPercentageSet {
            get {
                return primaryRecordsPercentageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing int for prunePending. Its default is 0.
        /// </summary>
        private int prunePendingField;
        public bool prunePendingFieldSpecified;
        
        /// <summary>
        /// The id 15216269 ends in 9 and heads case 9, ahead of noOfPartitions, avgQITimeOfStore
        /// and estMediaSize.
        /// </summary>
        [XmlManagedMsg.Text(text = "Number Of Pending Prunable Records")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491982L)]
        [XmlManagedMsg.ProtoMember(15216269L)]
        public int prunePending {
            get {
                return this.prunePendingField;
            }
            set {
                // An int count with no check, so a negative number is stored as given.
                this.prunePendingField = value;
                this.prunePendingFieldSpecified = true;
            }
        }
        public bool isprunePendingSet {
            get {
                return prunePendingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as text rather than as a number, so any percent sign, decimal separator or rounding
        /// comes from whoever sets it. getFieldDef describes it as string_, not wstring_.
        /// </summary>
        private string deDupSavingPercentField;
        public bool deDupSavingPercentFieldSpecified;
        
        /// <summary>
        /// The id 2484941 ends in 1 and is the first id tried in case 1, before sealedTime and
        /// reserveField1.
        /// </summary>
        [XmlManagedMsg.Text(text = "Deduplication Savings")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491976L)]
        [XmlManagedMsg.ProtoMember(2484941L)]
        public string deDupSavingPercent {
            get {
                return this.deDupSavingPercentField;
            }
            set {
                // A null or empty string still raises the flag. Nothing here parses the text or
                // checks it against deDupSavingSize.
                this.deDupSavingPercentField = value;
                this.deDupSavingPercentFieldSpecified = true;
            }
        }
        public bool isdeDupSavingPercentSet {
            get {
                return deDupSavingPercentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing int for noOfPartitions. It reads 0 until assigned.
        /// </summary>
        private int noOfPartitionsField;
        public bool noOfPartitionsFieldSpecified;
        
        /// <summary>
        /// The id 4775009 ends in 9 and is the second id tried in case 9.
        /// </summary>
        [XmlManagedMsg.Text(text = "Number of Partitions")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491978L)]
        [XmlManagedMsg.ProtoMember(4775009L)]
        public int noOfPartitions {
            get {
                return this.noOfPartitionsField;
            }
            set {
                // Zero and negative partition counts are accepted, since nothing in this class
                // divides by or iterates over this value.
                this.noOfPartitionsField = value;
                this.noOfPartitionsFieldSpecified = true;
            }
        }
        public bool isnoOfPartitionsSet {
            get {
                return noOfPartitionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing int for storeFlags. Nothing here decodes its bits.
        /// </summary>
        private int storeFlagsField;
        public bool storeFlagsFieldSpecified;
        
        /// <summary>
        /// The id 9398822 ends in 2. Case 2 holds only this id and reserveField2, the smallest
        /// bucket after the empty case 0 alternatives.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491986L)]
        [XmlManagedMsg.ProtoMember(9398822L)]
        public int storeFlags {
            get {
                return this.storeFlagsField;
            }
            set {
                this.storeFlagsField = value;
                this.storeFlagsFieldSpecified = true;
            }
        }
        public bool isstoreFlagsSet {
            get {
                return storeFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing int for retentionCyclesForCopy. Its default is 0.
        /// </summary>
        private int retentionCyclesForCopyField;
        public bool retentionCyclesForCopyFieldSpecified;
        
        /// <summary>
        /// The id 16353363 ends in 3 and shares case 3 with reserveField3 and retentionDaysForCopy.
        /// It is the largest field id in the class.
        /// </summary>
        [XmlManagedMsg.Text(text = "Retention Cycles")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491992L)]
        [XmlManagedMsg.ProtoMember(16353363L)]
        public int retentionCyclesForCopy {
            get {
                return this.retentionCyclesForCopyField;
            }
            set {
                // No link to retentionDaysForCopy is enforced. Either value can be set without the
                // other, and each keeps its own flag.
                this.retentionCyclesForCopyField = value;
                this.retentionCyclesForCopyFieldSpecified = true;
            }
        }
        public bool isretentionCyclesForCopySet {
            get {
                return retentionCyclesForCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing int for storeId. It reads 0 until assigned.
        /// </summary>
        private int storeIdField;
        public bool storeIdFieldSpecified;
        
        /// <summary>
        /// This property has no Text attribute. The id 11554268 ends in 8 and is the third id tried
        /// in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491966L)]
        [XmlManagedMsg.ProtoMember(11554268L)]
        public int storeId {
            get {
                return this.storeIdField;
            }
            set {
                // Zero is a legal stored value. After storeId = 0 the flag reads true, and that
                // flag is the only thing that separates a supplied zero from an untouched field.
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }
        public bool isstoreIdSet {
            get {
                return storeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The reserve ids run from 11074131 to 11074138, so their last digits 1 through 8 put each
        /// reserve field in a different bucket. This one, 11074136, falls in case 6.
        /// </summary>
        private int reserveField6Field;
        public bool reserveField6FieldSpecified;
        
        /// <summary>
        /// Reserve fields 1, 2, 4, 5 and 6 are ints, while 3, 7 and 8 are strings. The cast
        /// setFieldValue applies therefore depends on which reserve number is addressed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491996L)]
        [XmlManagedMsg.ProtoMember(11074136L)]
        public int reserveField6 {
            get {
                return this.reserveField6Field;
            }
            set {
                // Stored without interpretation. Nothing in this class reads the value back except
                // the getter and getFieldValue.
                this.reserveField6Field = value;
                this.reserveField6FieldSpecified = true;
            }
        }
        public bool isreserveField6Set {
            get {
                return reserveField6FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string reserve slot that reads null until assigned. Its id 11074137 ends in 7.
        /// </summary>
        private string reserveField7Field;
        public bool reserveField7FieldSpecified;
        
        /// <summary>
        /// The id 11074137 is the fifth id tried in case 7, after totalDataSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491997L)]
        [XmlManagedMsg.ProtoMember(11074137L)]
        public string reserveField7 {
            get {
                return this.reserveField7Field;
            }
            set {
                // setFieldValue casts its argument to string for this id. Any other object type
                // throws InvalidCastException, while null is stored and flagged.
                this.reserveField7Field = value;
                this.reserveField7FieldSpecified = true;
            }
        }
        public bool isreserveField7Set {
            get {
                return reserveField7FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string reserve slot, described as string_ by getFieldDef just like reserveField7.
        /// </summary>
        private string reserveField8Field;
        public bool reserveField8FieldSpecified;
        
        /// <summary>
        /// The id 11074138 ends in 8 and is the fourth id tried in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491998L)]
        [XmlManagedMsg.ProtoMember(11074138L)]
        public string reserveField8 {
            get {
                return this.reserveField8Field;
            }
            set {
                this.reserveField8Field = value;
                this.reserveField8FieldSpecified = true;
            }
        }
        public bool isreserveField8Set {
            get {
                return reserveField8FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing long for deDupSavingSize. Its default is 0.
        /// </summary>
        private long deDupSavingSizeField;
        public bool deDupSavingSizeFieldSpecified;
        
        /// <summary>
        /// This property has no Text attribute. The id 12658297 ends in 7 and is the last id tried
        /// in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491977L)]
        [XmlManagedMsg.ProtoMember(12658297L)]
        public long deDupSavingSize {
            get {
                return this.deDupSavingSizeField;
            }
            set {
                // Nothing here derives this value from deDupSavingPercent or from the size fields.
                // It holds whatever the setter received.
                this.deDupSavingSizeField = value;
                this.deDupSavingSizeFieldSpecified = true;
            }
        }
        public bool isdeDupSavingSizeSet {
            get {
                return deDupSavingSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing long for sizeOnMedia. Its display text reads Total Data Size on Disk.
        /// </summary>
        private long sizeOnMediaField;
        public bool sizeOnMediaFieldSpecified;
        
        /// <summary>
        /// The id 8202756 ends in 6 and is the last id tried in case 6.
        /// </summary>
        [XmlManagedMsg.Text(text = "Total Data Size on Disk")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491973L)]
        [XmlManagedMsg.ProtoMember(8202756L)]
        public long sizeOnMedia {
            get {
                return this.sizeOnMediaField;
            }
            set {
                // No relation to estMediaSize, whose text names valid data on disk, is kept here.
                // The two are set independently.
                this.sizeOnMediaField = value;
                this.sizeOnMediaFieldSpecified = true;
            }
        }
        public bool issizeOnMediaSet {
            get {
                return sizeOnMediaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unsigned 32-bit value. setFieldValue unboxes it to uint, so a boxed int for id
        /// 7538761 throws InvalidCastException.
        /// </summary>
        private uint sealedTimeField;
        public bool sealedTimeFieldSpecified;
        
        /// <summary>
        /// The id 7538761 ends in 1 and is the second id tried in case 1.
        /// </summary>
        [XmlManagedMsg.Text(text = "Sealed Time")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491971L)]
        [XmlManagedMsg.ProtoMember(7538761L)]
        public uint sealedTime {
            get {
                return this.sealedTimeField;
            }
            set {
                // The value runs from 0 to 4294967295 and is not converted to any date type here.
                // A stored 0 differs from an unset one only through issealedTimeSet.
                this.sealedTimeField = value;
                this.sealedTimeFieldSpecified = true;
            }
        }
        public bool issealedTimeSet {
            get {
                return sealedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing long for maxAvgQITime. Its default is 0.
        /// </summary>
        private long maxAvgQITimeField;
        public bool maxAvgQITimeFieldSpecified;
        
        /// <summary>
        /// This property has no Text attribute. The id 15328595 ends in 5 and is the second id
        /// tried in case 5. No link to avgQITimeOfStore is kept in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491985L)]
        [XmlManagedMsg.ProtoMember(15328595L)]
        public long maxAvgQITime {
            get {
                return this.maxAvgQITimeField;
            }
            set {
                this.maxAvgQITimeField = value;
                this.maxAvgQITimeFieldSpecified = true;
            }
        }
        public bool ismaxAvgQITimeSet {
            get {
                return maxAvgQITimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also a uint, so setFieldValue needs it boxed as a uint, for example (object)100u.
        /// Passing (object)100 throws InvalidCastException.
        /// </summary>
        private uint creationtimeField;
        public bool creationtimeFieldSpecified;
        
        /// <summary>
        /// The id 9910828 ends in 8 and is the last id tried in case 8.
        /// </summary>
        [XmlManagedMsg.Text(text = "Creation Time")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491969L)]
        [XmlManagedMsg.ProtoMember(9910828L)]
        public uint creationtime {
            get {
                return this.creationtimeField;
            }
            set {
                // Assigning 0 marks the time as supplied. A reader separates that from an absent
                // time only through iscreationtimeSet.
                this.creationtimeField = value;
                this.creationtimeFieldSpecified = true;
            }
        }
        public bool iscreationtimeSet {
            get {
                return creationtimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing long for avgQITimeOfStore. Its default is 0.
        /// </summary>
        private long avgQITimeOfStoreField;
        public bool avgQITimeOfStoreFieldSpecified;
        
        /// <summary>
        /// The id 13108979 ends in 9 and is the third id tried in case 9.
        /// </summary>
        [XmlManagedMsg.Text(text = "Maximum of Average Q&I Time across Partitions")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491979L)]
        [XmlManagedMsg.ProtoMember(13108979L)]
        public long avgQITimeOfStore {
            get {
                return this.avgQITimeOfStoreField;
            }
            set {
                this.avgQITimeOfStoreField = value;
                this.avgQITimeOfStoreFieldSpecified = true;
            }
        }
        public bool isavgQITimeOfStoreSet {
            get {
                return avgQITimeOfStoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing int for reserveField1. It reads 0 until assigned.
        /// </summary>
        private int reserveField1Field;
        public bool reserveField1FieldSpecified;
        
        /// <summary>
        /// The id 11074131 ends in 1 and is the last id tried in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491987L)]
        [XmlManagedMsg.ProtoMember(11074131L)]
        public int reserveField1 {
            get {
                return this.reserveField1Field;
            }
            set {
                this.reserveField1Field = value;
                this.reserveField1FieldSpecified = true;
            }
        }
        public bool isreserveField1Set {
            get {
                return reserveField1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long, wider than the int dedupeFlags and storeFlags. Nothing in this class reads its
        /// bits.
        /// </summary>
        private long extendedFlagsField;
        public bool extendedFlagsFieldSpecified;
        
        /// <summary>
        /// The only property in this class without a LocaleMsgAttribute. Its id 7728334 ends in 4
        /// and is the sixth id tried in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7728334L)]
        public long extendedFlags {
            get {
                return this.extendedFlagsField;
            }
            set {
                // setFieldValue unboxes to long for id 7728334. A boxed int of flag bits has to be
                // widened to long by the caller first.
                this.extendedFlagsField = value;
                this.extendedFlagsFieldSpecified = true;
            }
        }
        public bool isextendedFlagsSet {
            get {
                return extendedFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing int for reserveField2. Its default is 0.
        /// </summary>
        private int reserveField2Field;
        public bool reserveField2FieldSpecified;
        
        /// <summary>
        /// The id 11074132 ends in 2 and is the second and last id in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491988L)]
        [XmlManagedMsg.ProtoMember(11074132L)]
        public int reserveField2 {
            get {
                return this.reserveField2Field;
            }
            set {
                this.reserveField2Field = value;
                this.reserveField2FieldSpecified = true;
            }
        }
        public bool isreserveField2Set {
            get {
                return reserveField2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string reserve slot that reads null until assigned.
        /// </summary>
        private string reserveField3Field;
        public bool reserveField3FieldSpecified;
        
        /// <summary>
        /// The id 11074133 ends in 3 and is tried between retentionCyclesForCopy and
        /// retentionDaysForCopy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491989L)]
        [XmlManagedMsg.ProtoMember(11074133L)]
        public string reserveField3 {
            get {
                return this.reserveField3Field;
            }
            set {
                // A null assignment still raises the flag, so isreserveField3Set cannot by itself
                // show that a usable string is present.
                this.reserveField3Field = value;
                this.reserveField3FieldSpecified = true;
            }
        }
        public bool isreserveField3Set {
            get {
                return reserveField3FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing int for reserveField4. It reads 0 until assigned.
        /// </summary>
        private int reserveField4Field;
        public bool reserveField4FieldSpecified;
        
        /// <summary>
        /// The id 11074134 ends in 4 and is the seventh of the eight ids tried in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491994L)]
        [XmlManagedMsg.ProtoMember(11074134L)]
        public int reserveField4 {
            get {
                return this.reserveField4Field;
            }
            set {
                this.reserveField4Field = value;
                this.reserveField4FieldSpecified = true;
            }
        }
        public bool isreserveField4Set {
            get {
                return reserveField4FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing int for retentionDaysForCopy. Its default is 0.
        /// </summary>
        private int retentionDaysForCopyField;
        public bool retentionDaysForCopyFieldSpecified;
        
        /// <summary>
        /// The id 7787913 ends in 3 and is the last id tried in case 3.
        /// </summary>
        [XmlManagedMsg.Text(text = "Retention Days")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491991L)]
        [XmlManagedMsg.ProtoMember(7787913L)]
        public int retentionDaysForCopy {
            get {
                return this.retentionDaysForCopyField;
            }
            set {
                // Stored without a bound, so zero or negative days are kept as given.
                this.retentionDaysForCopyField = value;
                this.retentionDaysForCopyFieldSpecified = true;
            }
        }
        public bool isretentionDaysForCopySet {
            get {
                return retentionDaysForCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing int for reserveField5. Its flag starts false.
        /// </summary>
        private int reserveField5Field;
        public bool reserveField5FieldSpecified;
        
        /// <summary>
        /// The id 11074135 ends in 5 and is the last id tried in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996491995L)]
        [XmlManagedMsg.ProtoMember(11074135L)]
        public int reserveField5 {
            get {
                return this.reserveField5Field;
            }
            set {
                this.reserveField5Field = value;
                this.reserveField5FieldSpecified = true;
            }
        }
        public bool isreserveField5Set {
            get {
                return reserveField5FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing int for status. Nothing in this class maps the number to named states.
        /// </summary>
        private int statusField;
        public bool statusFieldSpecified;
        
        /// <summary>
        /// This property has no Text attribute. The id 13488114 ends in 4 and is the last of the
        /// eight ids tried in case 4, after seven failed comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996492894L)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                // Any int is accepted. A status of 0 set on purpose is told apart from no status
                // only by isstatusSet.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing long for estMediaSize. Its display text reads Total Valid Data Size on Disk.
        /// </summary>
        private long estMediaSizeField;
        public bool estMediaSizeFieldSpecified;
        
        /// <summary>
        /// The id 2105119 ends in 9 and is the last id tried in case 9.
        /// </summary>
        [XmlManagedMsg.Text(text = "Total Valid Data Size on Disk")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996493374L)]
        [XmlManagedMsg.ProtoMember(2105119L)]
        public long estMediaSize {
            get {
                return this.estMediaSizeField;
            }
            set {
                // Nothing here computes this value from sizeOnMedia or fragmentedSpaceSize. It
                // holds exactly what was assigned.
                this.estMediaSizeField = value;
                this.estMediaSizeFieldSpecified = true;
            }
        }
        public bool isestMediaSizeSet {
            get {
                return estMediaSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and 231646240. That
        /// number has to stay equal to the ProtoClass on the class and to the one getClassAttribute
        /// returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DDBDetails", "EVGuiMsg", 231646240);
        }
        
        /// <summary>
        /// Reads one value by id into fieldValue and returns whether it was supplied. For example,
        /// 13488114 % 10 = 4, so case 4 compares seven other ids before it writes status and
        /// returns statusFieldSpecified. Value-typed fields come back boxed as their exact type. An
        /// unset numeric field still writes its default, such as 0, and returns false, so callers
        /// must go by the result, not by fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# % keeps the sign of the dividend. A negative id such as -3 gives -3, matches no
            // case and goes to the base. An id such as -10 gives 0 but matches none of the ids in
            // case 0, so it also reaches the base.
            switch (fieldId %10) {
                case 0:
                    if (fieldId == 2858660) {
                        fieldValue = storeNameAlias;
                        return storeNameAliasFieldSpecified;
                    }
                    if (fieldId == 8359910) {
                        fieldValue = baselineSize;
                        return baselineSizeFieldSpecified;
                    }
                    if (fieldId == 12721630) {
                        fieldValue = totalAppSize;
                        return totalAppSizeFieldSpecified;
                    }
                    // This is a break, not a return. An id whose last digit has a bucket here, but
                    // which matches none of its ids, still falls through to the base class, which
                    // may own it.
                    break;
                case 1:
                    if (fieldId == 2484941) {
                        fieldValue = deDupSavingPercent;
                        return deDupSavingPercentFieldSpecified;
                    }
                    if (fieldId == 7538761) {
                        fieldValue = sealedTime;
                        return sealedTimeFieldSpecified;
                    }
                    if (fieldId == 11074131) {
                        fieldValue = reserveField1;
                        return reserveField1FieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 9398822) {
                        fieldValue = storeFlags;
                        return storeFlagsFieldSpecified;
                    }
                    if (fieldId == 11074132) {
                        fieldValue = reserveField2;
                        return reserveField2FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16353363) {
                        fieldValue = retentionCyclesForCopy;
                        return retentionCyclesForCopyFieldSpecified;
                    }
                    if (fieldId == 11074133) {
                        fieldValue = reserveField3;
                        return reserveField3FieldSpecified;
                    }
                    if (fieldId == 7787913) {
                        fieldValue = retentionDaysForCopy;
                        return retentionDaysForCopyFieldSpecified;
                    }
                    break;
                case 4:
                    // The eight ids in this bucket are distinct, so the order of the tests changes
                    // only how many comparisons a lookup costs, never which field is returned.
                    if (fieldId == 11800684) {
                        fieldValue = baselineApplicationSize;
                        return baselineApplicationSizeFieldSpecified;
                    }
                    if (fieldId == 2143224) {
                        fieldValue = fragmentedSpaceSize;
                        return fragmentedSpaceSizeFieldSpecified;
                    }
                    if (fieldId == 14061324) {
                        fieldValue = storeName;
                        return storeNameFieldSpecified;
                    }
                    if (fieldId == 13397654) {
                        fieldValue = ddbVersion;
                        return ddbVersionFieldSpecified;
                    }
                    if (fieldId == 14176514) {
                        fieldValue = freeSpaceOnLibrary;
                        return freeSpaceOnLibraryFieldSpecified;
                    }
                    if (fieldId == 7728334) {
                        fieldValue = extendedFlags;
                        return extendedFlagsFieldSpecified;
                    }
                    if (fieldId == 11074134) {
                        fieldValue = reserveField4;
                        return reserveField4FieldSpecified;
                    }
                    if (fieldId == 13488114) {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    // An unset brivilorId still puts a boxed 0 into fieldValue. Only the false
                    // return marks it as absent.
                    if (fieldId == 11270185) {
                        fieldValue = brivilorId;
                        return brivilorIdFieldSpecified;
                    }
                    if (fieldId == 15328595) {
                        fieldValue = maxAvgQITime;
                        return maxAvgQITimeFieldSpecified;
                    }
                    if (fieldId == 11074135) {
                        fieldValue = reserveField5;
                        return reserveField5FieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3684506) {
                        fieldValue = primaryRecordsPercentage;
                        return primaryRecordsPercentageFieldSpecified;
                    }
                    if (fieldId == 11074136) {
                        fieldValue = reserveField6;
                        return reserveField6FieldSpecified;
                    }
                    if (fieldId == 8202756) {
                        fieldValue = sizeOnMedia;
                        return sizeOnMediaFieldSpecified;
                    }
                    break;
                case 7:
                    // 5427347 % 10 = 7 lands here. An unset uniqueBlocksOfStore yields fieldValue
                    // = (object)0L and false.
                    if (fieldId == 5427347) {
                        fieldValue = uniqueBlocksOfStore;
                        return uniqueBlocksOfStoreFieldSpecified;
                    }
                    if (fieldId == 1391377) {
                        fieldValue = maxAllowedConnections;
                        return maxAllowedConnectionsFieldSpecified;
                    }
                    if (fieldId == 4470737) {
                        // A null enablePruningTime is never handed out. The caller receives a new
                        // empty EnableAfterDelay with false, even when the flag was raised by
                        // assigning null.
                        if (this.enablePruningTime == null)
                        {
                            fieldValue = new EnableAfterDelay();
                            return false;
                        } else
                        {
                            fieldValue = enablePruningTime;
                            return enablePruningTimeFieldSpecified;
                        }
                    }
                    if (fieldId == 3545647) {
                        fieldValue = totalDataSize;
                        return totalDataSizeFieldSpecified;
                    }
                    if (fieldId == 11074137) {
                        fieldValue = reserveField7;
                        return reserveField7FieldSpecified;
                    }
                    if (fieldId == 12658297) {
                        fieldValue = deDupSavingSize;
                        return deDupSavingSizeFieldSpecified;
                    }
                    break;
                case 8:
                    // numberOfJobs comes back boxed as uint, so a caller that unboxes with (int)
                    // throws InvalidCastException and must unbox to uint.
                    if (fieldId == 4130678) {
                        fieldValue = numberOfJobs;
                        return numberOfJobsFieldSpecified;
                    }
                    if (fieldId == 1356928) {
                        fieldValue = dedupeFlags;
                        return dedupeFlagsFieldSpecified;
                    }
                    if (fieldId == 11554268) {
                        fieldValue = storeId;
                        return storeIdFieldSpecified;
                    }
                    if (fieldId == 11074138) {
                        fieldValue = reserveField8;
                        return reserveField8FieldSpecified;
                    }
                    if (fieldId == 9910828) {
                        fieldValue = creationtime;
                        return creationtimeFieldSpecified;
                    }
                    break;
                case 9:
                    // Case 9 is the only bucket here made up of four ids: prunePending,
                    // noOfPartitions, avgQITimeOfStore and estMediaSize.
                    if (fieldId == 15216269) {
                        fieldValue = prunePending;
                        return prunePendingFieldSpecified;
                    }
                    if (fieldId == 4775009) {
                        fieldValue = noOfPartitions;
                        return noOfPartitionsFieldSpecified;
                    }
                    if (fieldId == 13108979) {
                        fieldValue = avgQITimeOfStore;
                        return avgQITimeOfStoreFieldSpecified;
                    }
                    if (fieldId == 2105119) {
                        fieldValue = estMediaSize;
                        return estMediaSizeFieldSpecified;
                    }
                    break;
            }
            // Ids that this class does not own, and ids whose bucket holds no match, are answered
            // by ProcessingInfoBase. That keeps inherited fields reachable through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one value by id through the matching property, so each handled call also raises
        /// that field's flag. The argument must unbox or cast to the property's exact type: long
        /// for the sizes and times in long, uint for numberOfJobs, sealedTime and creationtime, int
        /// for the other numbers, and string or EnableAfterDelay for the rest. A mismatched box
        /// throws InvalidCastException, and null for a value-typed field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // This uses the same last-digit buckets as getFieldValue. A new field has to go under
            // the same case here, in getFieldValue, in getFieldDef and in getFieldAttribute, or
            // one of them will miss it.
            switch (fieldId %10) {
                case 0:
                    if (fieldId == 2858660) {
                        storeNameAlias = ((string)(fieldValue));
                        // Returning right after the assignment keeps a handled id from also
                        // reaching base.setFieldValue at the end.
                        return;
                    }
                    if (fieldId == 8359910) {
                        // setFieldValue(8359910, (object)5L) stores 5 and raises
                        // baselineSizeFieldSpecified. Passing (object)5, a boxed int, throws
                        // instead and leaves both unchanged.
                        baselineSize = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 12721630) {
                        totalAppSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 2484941) {
                        deDupSavingPercent = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 7538761) {
                        // sealedTime needs a boxed uint. (object)100u works, while (object)100
                        // throws InvalidCastException.
                        sealedTime = ((uint)(fieldValue));
                        return;
                    }
                    if (fieldId == 11074131) {
                        reserveField1 = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 9398822) {
                        storeFlags = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 11074132) {
                        reserveField2 = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16353363) {
                        retentionCyclesForCopy = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 11074133) {
                        reserveField3 = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 7787913) {
                        retentionDaysForCopy = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11800684) {
                        baselineApplicationSize = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 2143224) {
                        fragmentedSpaceSize = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 14061324) {
                        // Null is accepted here and stored with the flag raised. Any non-string
                        // object throws InvalidCastException.
                        storeName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 13397654) {
                        ddbVersion = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 14176514) {
                        freeSpaceOnLibrary = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 7728334) {
                        extendedFlags = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 11074134) {
                        reserveField4 = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 13488114) {
                        status = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        brivilorId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 15328595) {
                        maxAvgQITime = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 11074135) {
                        reserveField5 = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3684506) {
                        primaryRecordsPercentage = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 11074136) {
                        reserveField6 = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 8202756) {
                        sizeOnMedia = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5427347) {
                        uniqueBlocksOfStore = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 1391377) {
                        maxAllowedConnections = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 4470737) {
                        // A null stored here raises the flag, yet getFieldValue will still return
                        // false for this id because of its null check.
                        enablePruningTime = ((EnableAfterDelay)(fieldValue));
                        return;
                    }
                    if (fieldId == 3545647) {
                        totalDataSize = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 11074137) {
                        reserveField7 = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12658297) {
                        deDupSavingSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4130678) {
                        // Same uint rule as sealedTime. A boxed int for 4130678 throws before
                        // numberOfJobs changes.
                        numberOfJobs = ((uint)(fieldValue));
                        return;
                    }
                    if (fieldId == 1356928) {
                        dedupeFlags = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 11554268) {
                        storeId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 11074138) {
                        reserveField8 = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9910828) {
                        creationtime = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15216269) {
                        prunePending = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 4775009) {
                        noOfPartitions = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 13108979) {
                        avgQITimeOfStore = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 2105119) {
                        estMediaSize = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids go to the base setter. What happens to an id the base does not own
            // either is decided there.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so this class handles no map entries itself. Every call is
        /// passed on unchanged to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId %10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id. The empty switch matches nothing, and unlike getFieldValue
        /// this method does not ask the base class, so inherited ids get null here too.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same shape as getElementInstance: null for any id, without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId %10) {
            }
            return null;
        }
        
        /// <summary>
        /// Also null for any id, with no call to the base, matching the two methods above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId %10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other accessors. The match is exact and
        /// case-sensitive, so StoreName or storename is not found. Unknown names, and null, skip
        /// every case and go to the base class. Each name must map to the same number as its
        /// property's ProtoMember.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "uniqueBlocksOfStore" :
                    // For example, uniqueBlocksOfStore gives 5427347, which getFieldValue then
                    // finds in case 7 because 5427347 % 10 = 7.
                    return 5427347;
                case "brivilorId" :
                    return 11270185;
                case "maxAllowedConnections" :
                    return 1391377;
                case "numberOfJobs" :
                    return 4130678;
                case "storeNameAlias" :
                    return 2858660;
                case "dedupeFlags" :
                    return 1356928;
                case "enablePruningTime" :
                    // enablePruningTime maps to 4470737, the one id whose getFieldValue path
                    // substitutes a new object for null.
                    return 4470737;
                case "baselineApplicationSize" :
                    return 11800684;
                case "fragmentedSpaceSize" :
                    return 2143224;
                case "baselineSize" :
                    return 8359910;
                case "totalDataSize" :
                    return 3545647;
                case "storeName" :
                    return 14061324;
                case "ddbVersion" :
                    return 13397654;
                case "freeSpaceOnLibrary" :
                    return 14176514;
                case "totalAppSize" :
                    return 12721630;
                case "primaryRecordsPercentage" :
                    return 3684506;
                case "prunePending" :
                    return 15216269;
                case "deDupSavingPercent" :
                    return 2484941;
                case "noOfPartitions" :
                    return 4775009;
                case "storeFlags" :
                    return 9398822;
                case "retentionCyclesForCopy" :
                    return 16353363;
                case "storeId" :
                    return 11554268;
                case "reserveField6" :
                    return 11074136;
                case "reserveField7" :
                    return 11074137;
                case "reserveField8" :
                    return 11074138;
                case "deDupSavingSize" :
                    return 12658297;
                case "sizeOnMedia" :
                    return 8202756;
                case "sealedTime" :
                    return 7538761;
                case "maxAvgQITime" :
                    return 15328595;
                case "creationtime" :
                    return 9910828;
                case "avgQITimeOfStore" :
                    return 13108979;
                case "reserveField1" :
                    return 11074131;
                case "extendedFlags" :
                    return 7728334;
                case "reserveField2" :
                    return 11074132;
                case "reserveField3" :
                    return 11074133;
                case "reserveField4" :
                    return 11074134;
                case "retentionDaysForCopy" :
                    return 7787913;
                case "reserveField5" :
                    return 11074135;
                case "status" :
                    return 13488114;
                case "estMediaSize" :
                    return 2105119;
            }
            // Names of inherited fields, and names this class does not know, are resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive type, id as a uint and two
        /// false flags, using the same buckets as getFieldValue. Ids not found here fall to the
        /// base. For example, getFieldDef(4130678) reports numberOfJobs as uint_, which matches the
        /// uint unboxing in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 0:
                    if (fieldId == 2858660) {
                        // storeNameAlias is described as wstring_ while deDupSavingPercent is
                        // string_, although both properties are C# strings. Only these descriptors
                        // carry that difference.
                        return new XmlManagedMsg.Fdef("storeNameAlias", XmlManagedMsg.PrimitiveType.wstring_, 2858660u, false, false);
                    }
                    if (fieldId == 8359910) {
                        return new XmlManagedMsg.Fdef("baselineSize", XmlManagedMsg.PrimitiveType.longlong_, 8359910u, false, false);
                    }
                    if (fieldId == 12721630) {
                        return new XmlManagedMsg.Fdef("totalAppSize", XmlManagedMsg.PrimitiveType.longlong_, 12721630u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2484941) {
                        return new XmlManagedMsg.Fdef("deDupSavingPercent", XmlManagedMsg.PrimitiveType.string_, 2484941u, false, false);
                    }
                    if (fieldId == 7538761) {
                        // sealedTime is described as uint_, consistent with its uint property and
                        // the uint unboxing in setFieldValue.
                        return new XmlManagedMsg.Fdef("sealedTime", XmlManagedMsg.PrimitiveType.uint_, 7538761u, false, false);
                    }
                    if (fieldId == 11074131) {
                        return new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType.int_, 11074131u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 9398822) {
                        return new XmlManagedMsg.Fdef("storeFlags", XmlManagedMsg.PrimitiveType.int_, 9398822u, false, false);
                    }
                    if (fieldId == 11074132) {
                        return new XmlManagedMsg.Fdef("reserveField2", XmlManagedMsg.PrimitiveType.int_, 11074132u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16353363) {
                        return new XmlManagedMsg.Fdef("retentionCyclesForCopy", XmlManagedMsg.PrimitiveType.int_, 16353363u, false, false);
                    }
                    if (fieldId == 11074133) {
                        return new XmlManagedMsg.Fdef("reserveField3", XmlManagedMsg.PrimitiveType.string_, 11074133u, false, false);
                    }
                    if (fieldId == 7787913) {
                        return new XmlManagedMsg.Fdef("retentionDaysForCopy", XmlManagedMsg.PrimitiveType.int_, 7787913u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11800684) {
                        return new XmlManagedMsg.Fdef("baselineApplicationSize", XmlManagedMsg.PrimitiveType.longlong_, 11800684u, false, false);
                    }
                    if (fieldId == 2143224) {
                        return new XmlManagedMsg.Fdef("fragmentedSpaceSize", XmlManagedMsg.PrimitiveType.longlong_, 2143224u, false, false);
                    }
                    if (fieldId == 14061324) {
                        return new XmlManagedMsg.Fdef("storeName", XmlManagedMsg.PrimitiveType.wstring_, 14061324u, false, false);
                    }
                    if (fieldId == 13397654) {
                        return new XmlManagedMsg.Fdef("ddbVersion", XmlManagedMsg.PrimitiveType.int_, 13397654u, false, false);
                    }
                    if (fieldId == 14176514) {
                        return new XmlManagedMsg.Fdef("freeSpaceOnLibrary", XmlManagedMsg.PrimitiveType.longlong_, 14176514u, false, false);
                    }
                    if (fieldId == 7728334) {
                        return new XmlManagedMsg.Fdef("extendedFlags", XmlManagedMsg.PrimitiveType.longlong_, 7728334u, false, false);
                    }
                    if (fieldId == 11074134) {
                        return new XmlManagedMsg.Fdef("reserveField4", XmlManagedMsg.PrimitiveType.int_, 11074134u, false, false);
                    }
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185u, false, false);
                    }
                    if (fieldId == 15328595) {
                        return new XmlManagedMsg.Fdef("maxAvgQITime", XmlManagedMsg.PrimitiveType.longlong_, 15328595u, false, false);
                    }
                    if (fieldId == 11074135) {
                        return new XmlManagedMsg.Fdef("reserveField5", XmlManagedMsg.PrimitiveType.int_, 11074135u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3684506) {
                        return new XmlManagedMsg.Fdef("primaryRecordsPercentage", XmlManagedMsg.PrimitiveType.int_, 3684506u, false, false);
                    }
                    if (fieldId == 11074136) {
                        return new XmlManagedMsg.Fdef("reserveField6", XmlManagedMsg.PrimitiveType.int_, 11074136u, false, false);
                    }
                    if (fieldId == 8202756) {
                        return new XmlManagedMsg.Fdef("sizeOnMedia", XmlManagedMsg.PrimitiveType.longlong_, 8202756u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 5427347) {
                        return new XmlManagedMsg.Fdef("uniqueBlocksOfStore", XmlManagedMsg.PrimitiveType.longlong_, 5427347u, false, false);
                    }
                    if (fieldId == 1391377) {
                        return new XmlManagedMsg.Fdef("maxAllowedConnections", XmlManagedMsg.PrimitiveType.int_, 1391377u, false, false);
                    }
                    if (fieldId == 4470737) {
                        // enablePruningTime is the only id described as class_. Every other
                        // descriptor here uses a primitive type.
                        return new XmlManagedMsg.Fdef("enablePruningTime", XmlManagedMsg.PrimitiveType.class_, 4470737u, false, false);
                    }
                    if (fieldId == 3545647) {
                        return new XmlManagedMsg.Fdef("totalDataSize", XmlManagedMsg.PrimitiveType.longlong_, 3545647u, false, false);
                    }
                    if (fieldId == 11074137) {
                        return new XmlManagedMsg.Fdef("reserveField7", XmlManagedMsg.PrimitiveType.string_, 11074137u, false, false);
                    }
                    if (fieldId == 12658297) {
                        return new XmlManagedMsg.Fdef("deDupSavingSize", XmlManagedMsg.PrimitiveType.longlong_, 12658297u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4130678) {
                        // numberOfJobs and creationtime in this bucket are both uint_, unlike the
                        // int_ of dedupeFlags and storeId beside them.
                        return new XmlManagedMsg.Fdef("numberOfJobs", XmlManagedMsg.PrimitiveType.uint_, 4130678u, false, false);
                    }
                    if (fieldId == 1356928) {
                        return new XmlManagedMsg.Fdef("dedupeFlags", XmlManagedMsg.PrimitiveType.int_, 1356928u, false, false);
                    }
                    if (fieldId == 11554268) {
                        return new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.int_, 11554268u, false, false);
                    }
                    if (fieldId == 11074138) {
                        return new XmlManagedMsg.Fdef("reserveField8", XmlManagedMsg.PrimitiveType.string_, 11074138u, false, false);
                    }
                    if (fieldId == 9910828) {
                        return new XmlManagedMsg.Fdef("creationtime", XmlManagedMsg.PrimitiveType.uint_, 9910828u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15216269) {
                        return new XmlManagedMsg.Fdef("prunePending", XmlManagedMsg.PrimitiveType.int_, 15216269u, false, false);
                    }
                    if (fieldId == 4775009) {
                        return new XmlManagedMsg.Fdef("noOfPartitions", XmlManagedMsg.PrimitiveType.int_, 4775009u, false, false);
                    }
                    if (fieldId == 13108979) {
                        return new XmlManagedMsg.Fdef("avgQITimeOfStore", XmlManagedMsg.PrimitiveType.longlong_, 13108979u, false, false);
                    }
                    if (fieldId == 2105119) {
                        return new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.longlong_, 2105119u, false, false);
                    }
                    break;
            }
            // Unknown ids receive whatever descriptor the base class returns, including for ids it
            // does not know either.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one new Fdef per property here, so
        /// inherited descriptors come first. These entries restate getFieldDef by hand. A field
        /// added to one method must be added to the other with the same name, type and id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list from the base is extended and returned as is, with no copy made in this
            // method.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> newList = base.getAllFields();
            newList.Add(new XmlManagedMsg.Fdef("uniqueBlocksOfStore", XmlManagedMsg.PrimitiveType.longlong_, 5427347u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("maxAllowedConnections", XmlManagedMsg.PrimitiveType.int_, 1391377u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("numberOfJobs", XmlManagedMsg.PrimitiveType.uint_, 4130678u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("storeNameAlias", XmlManagedMsg.PrimitiveType.wstring_, 2858660u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("dedupeFlags", XmlManagedMsg.PrimitiveType.int_, 1356928u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("baselineApplicationSize", XmlManagedMsg.PrimitiveType.longlong_, 11800684u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("fragmentedSpaceSize", XmlManagedMsg.PrimitiveType.longlong_, 2143224u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("baselineSize", XmlManagedMsg.PrimitiveType.longlong_, 8359910u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("totalDataSize", XmlManagedMsg.PrimitiveType.longlong_, 3545647u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("storeName", XmlManagedMsg.PrimitiveType.wstring_, 14061324u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("ddbVersion", XmlManagedMsg.PrimitiveType.int_, 13397654u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("freeSpaceOnLibrary", XmlManagedMsg.PrimitiveType.longlong_, 14176514u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("totalAppSize", XmlManagedMsg.PrimitiveType.longlong_, 12721630u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("primaryRecordsPercentage", XmlManagedMsg.PrimitiveType.int_, 3684506u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("prunePending", XmlManagedMsg.PrimitiveType.int_, 15216269u, false, false));
            // deDupSavingPercent is listed as string_ here too, matching getFieldDef.
            newList.Add(new XmlManagedMsg.Fdef("deDupSavingPercent", XmlManagedMsg.PrimitiveType.string_, 2484941u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("noOfPartitions", XmlManagedMsg.PrimitiveType.int_, 4775009u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("storeFlags", XmlManagedMsg.PrimitiveType.int_, 9398822u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("retentionCyclesForCopy", XmlManagedMsg.PrimitiveType.int_, 16353363u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.int_, 11554268u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("reserveField6", XmlManagedMsg.PrimitiveType.int_, 11074136u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("reserveField7", XmlManagedMsg.PrimitiveType.string_, 11074137u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("reserveField8", XmlManagedMsg.PrimitiveType.string_, 11074138u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("deDupSavingSize", XmlManagedMsg.PrimitiveType.longlong_, 12658297u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("sizeOnMedia", XmlManagedMsg.PrimitiveType.longlong_, 8202756u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("sealedTime", XmlManagedMsg.PrimitiveType.uint_, 7538761u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("maxAvgQITime", XmlManagedMsg.PrimitiveType.longlong_, 15328595u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("creationtime", XmlManagedMsg.PrimitiveType.uint_, 9910828u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("avgQITimeOfStore", XmlManagedMsg.PrimitiveType.longlong_, 13108979u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType.int_, 11074131u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("extendedFlags", XmlManagedMsg.PrimitiveType.longlong_, 7728334u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("reserveField2", XmlManagedMsg.PrimitiveType.int_, 11074132u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("reserveField3", XmlManagedMsg.PrimitiveType.string_, 11074133u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("reserveField4", XmlManagedMsg.PrimitiveType.int_, 11074134u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("retentionDaysForCopy", XmlManagedMsg.PrimitiveType.int_, 7787913u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("reserveField5", XmlManagedMsg.PrimitiveType.int_, 11074135u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114u, false, false));
            newList.Add(new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.longlong_, 2105119u, false, false));
            // enablePruningTime is appended last, after estMediaSize, although its property is
            // declared seventh. Code that depends on list order sees this order, not the
            // declaration order.
            newList.Add(new XmlManagedMsg.Fdef("enablePruningTime", XmlManagedMsg.PrimitiveType.class_, 4470737u, false, false));
            return newList;
        }
        
        /// <summary>
        /// Returns, for one field, a fresh instance of the requested attribute as declared on its
        /// property. A known field asked for an attribute it does not declare gets null at once and
        /// does not go to the base class. For example, brivilorId has no TextAttribute, so that
        /// request returns null. Only unknown ids fall through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit buckets as getFieldValue. The outer test picks a field, then the
            // inner switch picks which attribute object to build for it.
            switch (fieldId %10) {
                case 0:
                    if (fieldId == 2858660) {
                        switch (attributeName) {
                            // Each call builds a new attribute instance, so two results for the
                            // same field and kind are different objects and compare unequal by
                            // reference.
                            case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute {text="Deduplication Engine Alias"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute {messageId=1996491968L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2858660L);
                        }
                        // For storeNameAlias this null also covers XmlElementAttribute,
                        // ProtoContract and any other kind outside the four cases above.
                        return null;
                    }
                    if (fieldId == 8359910) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute {text="Baseline Size"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute {messageId=1996491972L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(8359910L);
                        }
                        return null;
                    }
                    if (fieldId == 12721630) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute {text="Total Application Size"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute {messageId=1996491974L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12721630L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 2484941) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute {text="Deduplication Savings"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute {messageId=1996491976L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2484941L);
                        }
                        return null;
                    }
                    if (fieldId == 7538761) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute {text="Sealed Time"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute {messageId=1996491971L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(7538761L);
                        }
                        return null;
                    }
                    if (fieldId == 11074131) {
                        switch (attributeName) {
                            // reserveField1 answers only these two kinds. A request for
                            // TextAttribute or LocaleMsgAttribute on 11074131 returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(11074131L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    // storeFlags, brivilorId, maxAvgQITime, primaryRecordsPercentage, dedupeFlags,
                    // storeId, deDupSavingSize and status likewise answer only
                    // XmlAttributeAttribute and ProtoMember here, although their properties carry
                    // a LocaleMsgAttribute.
                    if (fieldId == 9398822) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(9398822L);
                        }
                        return null;
                    }
                    if (fieldId == 11074132) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(11074132L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 16353363) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute {text="Retention Cycles"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute {messageId=1996491992L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(16353363L);
                        }
                        return null;
                    }
                    if (fieldId == 11074133) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(11074133L);
                        }
                        return null;
                    }
                    if (fieldId == 7787913) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute {text="Retention Days"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute {messageId=1996491991L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(7787913L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11800684) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute {text="Application Baseline Size"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute {messageId=1996492891L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(11800684L);
                        }
                        return null;
                    }
                    if (fieldId == 2143224) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute {text="Fragmented Space Size"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute {messageId=1996492892L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2143224L);
                        }
                        return null;
                    }
                    if (fieldId == 14061324) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute {text="Deduplication Engine Name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute {messageId=1996491967L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(14061324L);
                        }
                        return null;
                    }
                    if (fieldId == 13397654) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute {text="Version"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute {messageId=1996491984L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(13397654L);
                        }
                        return null;
                    }
                    if (fieldId == 14176514) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute {text="Free Space(GB) On Library"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute {messageId=1996491990L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(14176514L);
                        }
                        return null;
                    }
                    if (fieldId == 7728334) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(7728334L);
                        }
                        return null;
                    }
                    if (fieldId == 11074134) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(11074134L);
                        }
                        return null;
                    }
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(13488114L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(11270185L);
                        }
                        return null;
                    }
                    if (fieldId == 15328595) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(15328595L);
                        }
                        return null;
                    }
                    if (fieldId == 11074135) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(11074135L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3684506) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3684506L);
                        }
                        return null;
                    }
                    if (fieldId == 11074136) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(11074136L);
                        }
                        return null;
                    }
                    if (fieldId == 8202756) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute {text="Total Data Size on Disk"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute {messageId=1996491973L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(8202756L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 5427347) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute {text="Total number of Unique Blocks"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute {messageId=1996491980L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(5427347L);
                        }
                        return null;
                    }
                    if (fieldId == 1391377) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute {text="Max Allowed Connections"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute {messageId=1996491993L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(1391377L);
                        }
                        return null;
                    }
                    if (fieldId == 4470737) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute {text="Enable After Delay"};
                            // enablePruningTime answers XmlElementAttribute where the other fields
                            // answer XmlAttributeAttribute. Asking it for XmlAttributeAttribute
                            // returns null, and asking any other field here for
                            // XmlElementAttribute returns null as well.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute {messageId=1996492893L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(4470737L);
                        }
                        return null;
                    }
                    if (fieldId == 3545647) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute {text="Total Data Written"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute {messageId=1996491975L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3545647L);
                        }
                        return null;
                    }
                    if (fieldId == 11074137) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(11074137L);
                        }
                        return null;
                    }
                    if (fieldId == 12658297) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12658297L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 4130678) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute {text="Number Of Jobs"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute {messageId=1996491970L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(4130678L);
                        }
                        return null;
                    }
                    if (fieldId == 1356928) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(1356928L);
                        }
                        return null;
                    }
                    if (fieldId == 11554268) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(11554268L);
                        }
                        return null;
                    }
                    if (fieldId == 11074138) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(11074138L);
                        }
                        return null;
                    }
                    if (fieldId == 9910828) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute {text="Creation Time"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute {messageId=1996491969L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(9910828L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 15216269) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute {text="Number Of Pending Prunable Records"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute {messageId=1996491982L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(15216269L);
                        }
                        return null;
                    }
                    if (fieldId == 4775009) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute {text="Number of Partitions"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute {messageId=1996491978L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(4775009L);
                        }
                        return null;
                    }
                    if (fieldId == 13108979) {
                        switch (attributeName) {
                            // The display text is rebuilt from a literal here. Changing the Text
                            // on the avgQITimeOfStore property does not change what this returns.
                            case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute {text="Maximum of Average Q&I Time across Partitions"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute {messageId=1996491979L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(13108979L);
                        }
                        return null;
                    }
                    if (fieldId == 2105119) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute {text="Total Valid Data Size on Disk"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute {messageId=1996493374L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2105119L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds one class-level attribute by kind, matching the attributes on the class
        /// declaration. ProtoClass carries 231646240, and XmlRoot carries the element name
        /// EVGui_DDBDetails, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(231646240L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute {ElementName="EVGui_DDBDetails", Namespace="", IsNullable=false};
            }
            // Any other attribute kind returns null here without asking the base class, unlike
            // getFieldAttribute, which passes unknown ids on.
            return null;
        }
    }
}
