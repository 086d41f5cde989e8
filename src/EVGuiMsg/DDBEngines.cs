/*
 * Holds 41 values, each in a private field beside a public presence flag that the property setter
 * raises. Callers can also reach any value through a numeric field id. getNameToFieldId turns a
 * property name into that id, getFieldValue and setFieldValue read and write by id, and
 * getFieldDef, getAllFields and getFieldAttribute describe each field's wire type and attributes
 * without reflection. The id-based lookups bucket an id by its last decimal digit, compare exact
 * ids, and hand unmatched ids to the ProcessingInfoBase base class. Each id, name and attribute
 * value is written out by hand in every one of these places, so a field stays consistent only
 * while all of them agree.
 */
namespace EVGuiMsg {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XML root element of this message class is EVGui_DDBEngines, and its class number
    /// 224198735 is repeated by getClassDef and getClassAttribute. It extends ProcessingInfoBase,
    /// and most overrides below handle this class's own fields first and pass anything else to that
    /// base. A default-constructed instance has every numeric value at zero, every string and
    /// class-typed value null, and every presence flag false.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DDBEngines", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(224198735)]
    [XmlManagedMsg.ProtoContract()]
    public class DDBEngines : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for uniqueBlocksOfStore. Like every value field here it is private and
        /// written only through its property, which setFieldValue also uses. A zero here cannot be
        /// told apart from an unset value without the companion flag.
        /// </summary>
        private long uniqueBlocksOfStoreField;
        
        /// <summary>
        /// Presence flag for uniqueBlocksOfStore. The property setter sets it to true, and nothing
        /// in this class ever clears it. Because the field is public, outside code can set or clear
        /// it directly, which changes what getFieldValue returns as its result without touching the
        /// stored value.
        /// </summary>
        public bool uniqueBlocksOfStoreFieldSpecified;
        
        private int brivilorIdField;
        
        public bool brivilorIdFieldSpecified;
        
        private int maxAllowedConnectionsField;
        
        public bool maxAllowedConnectionsFieldSpecified;
        
        private int activeStreamsField;
        
        public bool activeStreamsFieldSpecified;
        
        private int avgQITime14DaysField;
        
        public bool avgQITime14DaysFieldSpecified;
        
        /// <summary>
        /// String value that starts as null. Unlike the class-typed fields, a null here is handed
        /// back as null by getFieldValue. Assigning null through the property still sets the flag.
        /// </summary>
        private string storeNameAliasField;
        
        public bool storeNameAliasFieldSpecified;
        
        private int dedupeFlagsField;
        
        public bool dedupeFlagsFieldSpecified;
        
        /// <summary>
        /// Class-typed value, null until assigned. When it is null, getFieldValue hands out a fresh
        /// EnableAfterDelay instead of null and reports the field as not present.
        /// </summary>
        private EnableAfterDelay enablePruningTimeField;
        
        public bool enablePruningTimeFieldSpecified;
        
        private long baselineApplicationSizeField;
        
        public bool baselineApplicationSizeFieldSpecified;
        
        private long fragmentedSpaceSizeField;
        
        public bool fragmentedSpaceSizeFieldSpecified;
        
        private long totalDataSizeField;
        
        public bool totalDataSizeFieldSpecified;
        
        private long baselineSizeField;
        
        public bool baselineSizeFieldSpecified;
        
        private string storeNameField;
        
        public bool storeNameFieldSpecified;
        
        private long freeSpaceOnLibraryField;
        
        public bool freeSpaceOnLibraryFieldSpecified;
        
        private int ddbVersionField;
        
        public bool ddbVersionFieldSpecified;
        
        /// <summary>
        /// IdName value, null by default. Like the other two class-typed fields, getAllFields lists
        /// it after every primitive field, and getFieldAttribute describes it with
        /// XmlElementAttribute rather than XmlAttributeAttribute.
        /// </summary>
        private IdName copyField;
        
        public bool copyFieldSpecified;
        
        private long totalAppSizeField;
        
        public bool totalAppSizeFieldSpecified;
        
        /// <summary>
        /// Second IdName-typed value, held apart from copyField. Both get the same null
        /// substitution in getFieldValue.
        /// </summary>
        private IdName spField;
        
        public bool spFieldSpecified;
        
        private int primaryRecordsPercentageField;
        
        public bool primaryRecordsPercentageFieldSpecified;
        
        private int prunePendingField;
        
        public bool prunePendingFieldSpecified;
        
        private long storeExtendedFlagsField;
        
        public bool storeExtendedFlagsFieldSpecified;
        
        /// <summary>
        /// Held as a string rather than a number, so the class stores whatever text is assigned
        /// without parsing it. Its Fdef wire type is string_, while the two store-name strings use
        /// wstring_.
        /// </summary>
        private string deDupSavingPercentField;
        
        public bool deDupSavingPercentFieldSpecified;
        
        private int noOfPartitionsField;
        
        public bool noOfPartitionsFieldSpecified;
        
        private int storeFlagsField;
        
        public bool storeFlagsFieldSpecified;
        
        private int retentionCyclesForCopyField;
        
        public bool retentionCyclesForCopyFieldSpecified;
        
        private int storeIdField;
        
        public bool storeIdFieldSpecified;
        
        private int dDBLimitFlagField;
        
        public bool dDBLimitFlagFieldSpecified;
        
        /// <summary>
        /// Unsigned 32-bit value. setFieldValue unboxes it with a uint cast, so a boxed int passed
        /// for this id makes the cast throw.
        /// </summary>
        private uint jobsLastVerifiedOnField;
        
        public bool jobsLastVerifiedOnFieldSpecified;
        
        private uint lastVerifiedOnField;
        
        public bool lastVerifiedOnFieldSpecified;
        
        private long totalSizeOfUniqueBlocksField;
        
        public bool totalSizeOfUniqueBlocksFieldSpecified;
        
        private long deDupSavingSizeField;
        
        public bool deDupSavingSizeFieldSpecified;
        
        private long sizeOnMediaField;
        
        public bool sizeOnMediaFieldSpecified;
        
        private uint sealedTimeField;
        
        public bool sealedTimeFieldSpecified;
        
        private long maxAvgQITimeField;
        
        public bool maxAvgQITimeFieldSpecified;
        
        private int reserveField1Field;
        
        public bool reserveField1FieldSpecified;
        
        private uint creationtimeField;
        
        public bool creationtimeFieldSpecified;
        
        private long avgQITimeOfStoreField;
        
        public bool avgQITimeOfStoreFieldSpecified;
        
        private uint jobCountField;
        
        public bool jobCountFieldSpecified;
        
        private int retentionDaysForCopyField;
        
        public bool retentionDaysForCopyFieldSpecified;
        
        private int statusField;
        
        public bool statusFieldSpecified;
        
        private long estMediaSizeField;
        
        public bool estMediaSizeFieldSpecified;
        
        /// <summary>
        /// A long serialized as an XML attribute under proto number 5427347; that number is also
        /// its field id in every id-based method below. Since 5427347 % 10 is 7, the lookups find
        /// it in their case 7 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Total Number of Unique Blocks")]
        [XmlManagedMsg.LocaleMsg(messageId=1996493366)]
        [XmlManagedMsg.ProtoMember(5427347)]
        public long uniqueBlocksOfStore {
            get {
                return this.uniqueBlocksOfStoreField;
            }
            set {
                this.uniqueBlocksOfStoreField = value;
                // The flag is raised on every assignment, including zero. A zero that was assigned
                // and a zero left by default differ only in this flag.
                this.uniqueBlocksOfStoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag under a property-style name. Its setter has an empty
        /// body, so assigning true or false here changes nothing. The flag is raised only by
        /// assigning uniqueBlocksOfStore, directly or through setFieldValue, or changed by writing
        /// the public field.
        /// </summary>
        public bool isuniqueBlocksOfStoreSet {
            get {
                 return uniqueBlocksOfStoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int with field id 11270185; 11270185 % 10 is 5, so the id lookups find it in case 5.
        /// No Text attribute is declared on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491944)]
        [XmlManagedMsg.ProtoMember(11270185)]
        public int brivilorId {
            get {
                return this.brivilorIdField;
            }
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }
        public bool isbrivilorIdSet {
            get {
                 return brivilorIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int with field id 1391377, found in case 7. As with every int field, setFieldValue
        /// needs a boxed int for this id; a boxed long or short makes the cast throw.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Maximum Allowed Connections")]
        [XmlManagedMsg.LocaleMsg(messageId=1996493368)]
        [XmlManagedMsg.ProtoMember(1391377)]
        public int maxAllowedConnections {
            get {
                return this.maxAllowedConnectionsField;
            }
            set {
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
        /// An int with field id 8906509, in case 9, which is the largest bucket with eight ids. No
        /// Text or LocaleMsg attribute is declared, and getFieldAttribute answers only the
        /// ProtoMember and XmlAttributeAttribute kinds for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8906509)]
        public int activeStreams {
            get {
                return this.activeStreamsField;
            }
            set {
                this.activeStreamsField = value;
                this.activeStreamsFieldSpecified = true;
            }
        }
        public bool isactiveStreamsSet {
            get {
                 return activeStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int with field id 16571953, in case 3, while maxAvgQITime and avgQITimeOfStore are
        /// long. Values read by id therefore box to different types, and setFieldValue needs a
        /// boxed int here but a boxed long for those two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16571953)]
        public int avgQITime14Days {
            get {
                return this.avgQITime14DaysField;
            }
            set {
                this.avgQITime14DaysField = value;
                this.avgQITime14DaysFieldSpecified = true;
            }
        }
        public bool isavgQITime14DaysSet {
            get {
                 return avgQITime14DaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string with field id 2858660, in case 0, whose Fdef wire type is wstring_. Assigning
        /// null still marks it set, and getFieldValue then returns null together with a true flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Deduplication Engine Alias")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491947)]
        [XmlManagedMsg.ProtoMember(2858660)]
        public string storeNameAlias {
            get {
                return this.storeNameAliasField;
            }
            set {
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
        /// An int with field id 1356928, in case 8. This class defines no bit values for it and
        /// stores whatever int it is given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1356928)]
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
        /// An EnableAfterDelay with field id 4470737, in case 7. It is serialized as an unqualified
        /// child element rather than an attribute. When it is null, getFieldValue reports a fresh
        /// EnableAfterDelay and false instead of the stored null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Enable After Delay")]
        [XmlManagedMsg.LocaleMsg(messageId=1996493371)]
        [XmlManagedMsg.ProtoMember(4470737)]
        public EnableAfterDelay enablePruningTime {
            get {
                return this.enablePruningTimeField;
            }
            set {
                this.enablePruningTimeField = value;
                this.enablePruningTimeFieldSpecified = true;
            }
        }
        public bool isenablePruningTimeSet {
            get {
                 return enablePruningTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long with field id 11800684, in case 4; that bucket holds six ids, so a lookup may
        /// compare up to six ids before matching.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Application Baseline Size")]
        [XmlManagedMsg.LocaleMsg(messageId=1996493369)]
        [XmlManagedMsg.ProtoMember(11800684)]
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
        /// A long with field id 2143224, in case 4. Nothing in this class relates it to
        /// totalDataSize, sizeOnMedia or any other size field; each is stored independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Fragmented Space Size")]
        [XmlManagedMsg.LocaleMsg(messageId=1996493370)]
        [XmlManagedMsg.ProtoMember(2143224)]
        public long fragmentedSpaceSize {
            get {
                return this.fragmentedSpaceSizeField;
            }
            set {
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
        /// A long with field id 3545647, in case 7. setFieldValue needs a boxed long for it, so
        /// 100L works and a boxed int 100 throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Total Data Written")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491952)]
        [XmlManagedMsg.ProtoMember(3545647)]
        public long totalDataSize {
            get {
                return this.totalDataSizeField;
            }
            set {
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
        /// A long with field id 8359910, in case 0. Its label text mentions GB, but the class
        /// stores the long unchanged and converts no units.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Baseline Size(GB)")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491955)]
        [XmlManagedMsg.ProtoMember(8359910)]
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
        /// A string with field id 14061324, in case 4, with wstring_ as its Fdef wire type. Its
        /// getNameToFieldId key is "storeName"; "storeNameAlias" is a separate field with its own
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Deduplication Engine Name")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491946)]
        [XmlManagedMsg.ProtoMember(14061324)]
        public string storeName {
            get {
                return this.storeNameField;
            }
            set {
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
        /// A long with field id 14176514, in case 4. Like baselineSize, its label mentions GB, and
        /// the value is a plain long with no conversion here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Free Space(GB) On Library")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491957)]
        [XmlManagedMsg.ProtoMember(14176514)]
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
        /// An int with field id 13397654, in case 4. Any int is accepted; no range of versions is
        /// checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Version")]
        [XmlManagedMsg.LocaleMsg(messageId=1996493367)]
        [XmlManagedMsg.ProtoMember(13397654)]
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
        /// An IdName with field id 3059573, in case 3, serialized as an unqualified child element.
        /// getFieldValue turns a null here into a fresh IdName and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Storage Policy Copy")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491949)]
        [XmlManagedMsg.ProtoMember(3059573)]
        public IdName copy {
            get {
                return this.copyField;
            }
            set {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the raw flag, not whether copy is non-null. After copy = null it is true, while
        /// getFieldValue for the same field returns false.
        /// </summary>
        public bool iscopySet {
            get {
                 return copyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long with field id 12721630, in case 0, where it is the third and last id compared.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Total Application Size")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491950)]
        [XmlManagedMsg.ProtoMember(12721630)]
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
        /// An IdName with field id 3677, the smallest id in the class; 3677 % 10 is 7, so it sits
        /// in case 7. It is serialized as an unqualified element and gets the same null
        /// substitution as copy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Storage Policy")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491948)]
        [XmlManagedMsg.ProtoMember(3677)]
        public IdName sp {
            get {
                return this.spField;
            }
            set {
                this.spField = value;
                this.spFieldSpecified = true;
            }
        }
        public bool isspSet {
            get {
                 return spFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int with field id 3684506, in case 6. There is no range check, so values outside 0 to
        /// 100 are kept as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3684506)]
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
        /// An int with field id 15216269, in case 9. Any int, including a negative one, is stored
        /// and marks the field set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Number of Pending Prunable Records")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491954)]
        [XmlManagedMsg.ProtoMember(15216269)]
        public int prunePending {
            get {
                return this.prunePendingField;
            }
            set {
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
        /// A long with field id 743789, in case 9. Unlike storeFlags, which is an int, this value
        /// is 64-bit, so setFieldValue needs a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(743789)]
        public long storeExtendedFlags {
            get {
                return this.storeExtendedFlagsField;
            }
            set {
                this.storeExtendedFlagsField = value;
                this.storeExtendedFlagsFieldSpecified = true;
            }
        }
        public bool isstoreExtendedFlagsSet {
            get {
                 return storeExtendedFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string with field id 2484941, in case 1; it is the only string whose Fdef wire type is
        /// string_ rather than wstring_. Its Text label is the same as deDupSavingSize's, so only
        /// the ids tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Deduplication Savings")]
        [XmlManagedMsg.LocaleMsg(messageId=1996493362)]
        [XmlManagedMsg.ProtoMember(2484941)]
        public string deDupSavingPercent {
            get {
                return this.deDupSavingPercentField;
            }
            set {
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
        /// An int with field id 4775009, in case 9. Nothing here ties it to the number of values
        /// held in any other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Number of Partitions")]
        [XmlManagedMsg.LocaleMsg(messageId=1996493361)]
        [XmlManagedMsg.ProtoMember(4775009)]
        public int noOfPartitions {
            get {
                return this.noOfPartitionsField;
            }
            set {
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
        /// An int with field id 9398822. It is the only id ending in 2, so case 2 in each lookup
        /// performs a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9398822)]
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
        /// An int with field id 16353363, in case 3. It is stored independently of
        /// retentionDaysForCopy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Retention Cycles")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491959)]
        [XmlManagedMsg.ProtoMember(16353363)]
        public int retentionCyclesForCopy {
            get {
                return this.retentionCyclesForCopyField;
            }
            set {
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
        /// An int with field id 11554268, in case 8. getNameToFieldId maps "storeId" to this id, so
        /// getFieldValue(getNameToFieldId("storeId"), ref v) reads this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Store ID")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491945)]
        [XmlManagedMsg.ProtoMember(11554268)]
        public int storeId {
            get {
                return this.storeIdField;
            }
            set {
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
        /// An int with field id 7849989, in case 9. It has no Text or LocaleMsg attribute, so
        /// getFieldAttribute answers only ProtoMember and XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7849989)]
        public int dDBLimitFlag {
            get {
                return this.dDBLimitFlagField;
            }
            set {
                this.dDBLimitFlagField = value;
                this.dDBLimitFlagFieldSpecified = true;
            }
        }
        public bool isdDBLimitFlagSet {
            get {
                 return dDBLimitFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A uint with field id 13081587, in case 7. Stored values range from 0 to 4294967295, and
        /// setFieldValue needs a boxed uint, so 5u works and 5 throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13081587)]
        public uint jobsLastVerifiedOn {
            get {
                return this.jobsLastVerifiedOnField;
            }
            set {
                this.jobsLastVerifiedOnField = value;
                this.jobsLastVerifiedOnFieldSpecified = true;
            }
        }
        public bool isjobsLastVerifiedOnSet {
            get {
                 return jobsLastVerifiedOnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A uint with field id 672253, in case 3. It is held separately from jobsLastVerifiedOn,
        /// and both have only the ProtoMember and XmlAttributeAttribute kinds in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(672253)]
        public uint lastVerifiedOn {
            get {
                return this.lastVerifiedOnField;
            }
            set {
                this.lastVerifiedOnField = value;
                this.lastVerifiedOnFieldSpecified = true;
            }
        }
        public bool islastVerifiedOnSet {
            get {
                 return lastVerifiedOnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long with field id 12886259, in case 9. It is stored independently of
        /// uniqueBlocksOfStore.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Total Size Of Unique Blocks")]
        [XmlManagedMsg.LocaleMsg(messageId=1996493372)]
        [XmlManagedMsg.ProtoMember(12886259)]
        public long totalSizeOfUniqueBlocks {
            get {
                return this.totalSizeOfUniqueBlocksField;
            }
            set {
                this.totalSizeOfUniqueBlocksField = value;
                this.totalSizeOfUniqueBlocksFieldSpecified = true;
            }
        }
        public bool istotalSizeOfUniqueBlocksSet {
            get {
                 return totalSizeOfUniqueBlocksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long with field id 12658297, in case 7, while deDupSavingPercent is a string. Both
        /// carry the same Text label but have different message ids and proto numbers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Deduplication Savings")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491953)]
        [XmlManagedMsg.ProtoMember(12658297)]
        public long deDupSavingSize {
            get {
                return this.deDupSavingSizeField;
            }
            set {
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
        /// A long with field id 8202756, in case 6. It is stored independently of estMediaSize and
        /// totalDataSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Total Data Size on Disk")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491951)]
        [XmlManagedMsg.ProtoMember(8202756)]
        public long sizeOnMedia {
            get {
                return this.sizeOnMediaField;
            }
            set {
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
        /// A uint with field id 7538761, in case 1. An unset value reads as 0 with a false flag,
        /// and an assigned 0 reads as 0 with a true flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Sealed Time")]
        [XmlManagedMsg.LocaleMsg(messageId=1996493364)]
        [XmlManagedMsg.ProtoMember(7538761)]
        public uint sealedTime {
            get {
                return this.sealedTimeField;
            }
            set {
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
        /// A long with field id 15328595, in case 5, the smallest bucket after case 2. It has no
        /// Text attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15328595)]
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
        /// An int with field id 11074131, in case 1. Its Text attribute gives it a label unlike its
        /// name, but lookups by name must still use "reserveField1".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Copy MediaAgent ID")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491960)]
        [XmlManagedMsg.ProtoMember(11074131)]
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
        /// A uint with field id 9910828, in case 8. The name is all lowercase, so getNameToFieldId
        /// matches "creationtime" and sends "creationTime" on to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Creation Time")]
        [XmlManagedMsg.LocaleMsg(messageId=1996493363)]
        [XmlManagedMsg.ProtoMember(9910828)]
        public uint creationtime {
            get {
                return this.creationtimeField;
            }
            set {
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
        /// A long with field id 13108979, in case 9. It is stored independently of maxAvgQITime and
        /// avgQITime14Days.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Maximum of Average Q&I Time Across Partitions")]
        [XmlManagedMsg.LocaleMsg(messageId=1996493365)]
        [XmlManagedMsg.ProtoMember(13108979)]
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
        /// A uint with field id 3117906, in case 6. A negative count cannot be stored, and
        /// setFieldValue needs a boxed uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Number Of Jobs")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491956)]
        [XmlManagedMsg.ProtoMember(3117906)]
        public uint jobCount {
            get {
                return this.jobCountField;
            }
            set {
                this.jobCountField = value;
                this.jobCountFieldSpecified = true;
            }
        }
        public bool isjobCountSet {
            get {
                 return jobCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int with field id 7787913, in case 3, where it is the last of five ids compared.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Retention Days")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491958)]
        [XmlManagedMsg.ProtoMember(7787913)]
        public int retentionDaysForCopy {
            get {
                return this.retentionDaysForCopyField;
            }
            set {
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
        /// An int with field id 13488114, in case 4. No status values are defined in this class;
        /// any int is stored and marked set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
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
        /// A long with field id 2105119, in case 9, where it is the last of eight ids compared.
        /// getAllFields lists it as the last primitive field, just before the three class-typed
        /// ones.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Total Valid Data Size on Disk")]
        [XmlManagedMsg.LocaleMsg(messageId=1996493373)]
        [XmlManagedMsg.ProtoMember(2105119)]
        public long estMediaSize {
            get {
                return this.estMediaSizeField;
            }
            set {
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
        /// Returns a new Cdef on each call with the class name, the namespace and the same number
        /// the ProtoClass attribute uses. These literals are not read from the attributes, so
        /// renaming the class or changing its ProtoClass number needs the matching edit here.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DDBEngines", "EVGuiMsg", 224198735);
        }
        /// <summary>
        /// Reads a field by id: the value comes back through fieldValue, boxed for value types, and
        /// the return value is that field's presence flag. A caller thus receives both the stored
        /// value and whether it was ever assigned. An id matching none of this class's ids goes to
        /// the base class, which then decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last decimal digit limits each lookup to a few comparisons. For
            // example, 5427347 % 10 is 7, so only the seven ids in case 7 are tested. All ids here
            // are positive, so a negative id, whose remainder is zero or negative, never matches
            // and reaches the base call.
            switch ((fieldId % 10)) {
            case 0: 
                if ((fieldId == 2858660)) {
                    // No null check here: if null was assigned, fieldValue becomes null while the
                    // returned flag is true.
                    fieldValue = this.storeNameAlias;
                    return this.storeNameAliasFieldSpecified;
                }
                if ((fieldId == 8359910)) {
                    fieldValue = this.baselineSize;
                    return this.baselineSizeFieldSpecified;
                }
                if ((fieldId == 12721630)) {
                    fieldValue = this.totalAppSize;
                    return this.totalAppSizeFieldSpecified;
                }
                // An id ending in 0 that is none of the three above, such as 10, leaves the switch
                // here and goes to the base class.
                break;
            case 1: 
                if ((fieldId == 2484941)) {
                    fieldValue = this.deDupSavingPercent;
                    return this.deDupSavingPercentFieldSpecified;
                }
                if ((fieldId == 7538761)) {
                    fieldValue = this.sealedTime;
                    return this.sealedTimeFieldSpecified;
                }
                if ((fieldId == 11074131)) {
                    fieldValue = this.reserveField1;
                    return this.reserveField1FieldSpecified;
                }
                break;
            case 2: 
                if ((fieldId == 9398822)) {
                    fieldValue = this.storeFlags;
                    return this.storeFlagsFieldSpecified;
                }
                break;
            case 3: 
                if ((fieldId == 16571953)) {
                    fieldValue = this.avgQITime14Days;
                    return this.avgQITime14DaysFieldSpecified;
                }
                if ((fieldId == 3059573)) {
                    // For a null copy, the caller gets a fresh empty IdName and false, whatever
                    // copyFieldSpecified holds. So after copy is explicitly set to null the flag
                    // is true, yet this path still reports the field as not present.
                    if ((this.copy == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.copy;
                    return this.copyFieldSpecified;
                }
                if ((fieldId == 16353363)) {
                    fieldValue = this.retentionCyclesForCopy;
                    return this.retentionCyclesForCopyFieldSpecified;
                }
                if ((fieldId == 672253)) {
                    fieldValue = this.lastVerifiedOn;
                    return this.lastVerifiedOnFieldSpecified;
                }
                if ((fieldId == 7787913)) {
                    fieldValue = this.retentionDaysForCopy;
                    return this.retentionDaysForCopyFieldSpecified;
                }
                break;
            case 4: 
                if ((fieldId == 11800684)) {
                    fieldValue = this.baselineApplicationSize;
                    return this.baselineApplicationSizeFieldSpecified;
                }
                if ((fieldId == 2143224)) {
                    fieldValue = this.fragmentedSpaceSize;
                    return this.fragmentedSpaceSizeFieldSpecified;
                }
                if ((fieldId == 14061324)) {
                    fieldValue = this.storeName;
                    return this.storeNameFieldSpecified;
                }
                if ((fieldId == 14176514)) {
                    fieldValue = this.freeSpaceOnLibrary;
                    return this.freeSpaceOnLibraryFieldSpecified;
                }
                if ((fieldId == 13397654)) {
                    fieldValue = this.ddbVersion;
                    return this.ddbVersionFieldSpecified;
                }
                if ((fieldId == 13488114)) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                break;
            case 5: 
                if ((fieldId == 11270185)) {
                    fieldValue = this.brivilorId;
                    return this.brivilorIdFieldSpecified;
                }
                if ((fieldId == 15328595)) {
                    fieldValue = this.maxAvgQITime;
                    return this.maxAvgQITimeFieldSpecified;
                }
                break;
            case 6: 
                if ((fieldId == 3684506)) {
                    fieldValue = this.primaryRecordsPercentage;
                    return this.primaryRecordsPercentageFieldSpecified;
                }
                if ((fieldId == 8202756)) {
                    fieldValue = this.sizeOnMedia;
                    return this.sizeOnMediaFieldSpecified;
                }
                if ((fieldId == 3117906)) {
                    fieldValue = this.jobCount;
                    return this.jobCountFieldSpecified;
                }
                break;
            case 7: 
                if ((fieldId == 5427347)) {
                    fieldValue = this.uniqueBlocksOfStore;
                    return this.uniqueBlocksOfStoreFieldSpecified;
                }
                if ((fieldId == 1391377)) {
                    fieldValue = this.maxAllowedConnections;
                    return this.maxAllowedConnectionsFieldSpecified;
                }
                if ((fieldId == 4470737)) {
                    // Same null rule as copy, with a fresh EnableAfterDelay and false.
                    if ((this.enablePruningTime == null)) {
                        fieldValue = new EnableAfterDelay();
                        return false;
                    }
                    fieldValue = this.enablePruningTime;
                    return this.enablePruningTimeFieldSpecified;
                }
                if ((fieldId == 3545647)) {
                    fieldValue = this.totalDataSize;
                    return this.totalDataSizeFieldSpecified;
                }
                if ((fieldId == 3677)) {
                    // Same null rule for sp: a new IdName and false, so a caller of getFieldValue
                    // never sees null for this id.
                    if ((this.sp == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.sp;
                    return this.spFieldSpecified;
                }
                if ((fieldId == 13081587)) {
                    fieldValue = this.jobsLastVerifiedOn;
                    return this.jobsLastVerifiedOnFieldSpecified;
                }
                if ((fieldId == 12658297)) {
                    fieldValue = this.deDupSavingSize;
                    return this.deDupSavingSizeFieldSpecified;
                }
                break;
            case 8: 
                if ((fieldId == 1356928)) {
                    fieldValue = this.dedupeFlags;
                    return this.dedupeFlagsFieldSpecified;
                }
                if ((fieldId == 11554268)) {
                    fieldValue = this.storeId;
                    return this.storeIdFieldSpecified;
                }
                if ((fieldId == 9910828)) {
                    fieldValue = this.creationtime;
                    return this.creationtimeFieldSpecified;
                }
                break;
            case 9: 
                if ((fieldId == 8906509)) {
                    fieldValue = this.activeStreams;
                    return this.activeStreamsFieldSpecified;
                }
                if ((fieldId == 15216269)) {
                    fieldValue = this.prunePending;
                    return this.prunePendingFieldSpecified;
                }
                if ((fieldId == 743789)) {
                    fieldValue = this.storeExtendedFlags;
                    return this.storeExtendedFlagsFieldSpecified;
                }
                if ((fieldId == 4775009)) {
                    fieldValue = this.noOfPartitions;
                    return this.noOfPartitionsFieldSpecified;
                }
                if ((fieldId == 7849989)) {
                    fieldValue = this.dDBLimitFlag;
                    return this.dDBLimitFlagFieldSpecified;
                }
                if ((fieldId == 12886259)) {
                    fieldValue = this.totalSizeOfUniqueBlocks;
                    return this.totalSizeOfUniqueBlocksFieldSpecified;
                }
                if ((fieldId == 13108979)) {
                    fieldValue = this.avgQITimeOfStore;
                    return this.avgQITimeOfStoreFieldSpecified;
                }
                if ((fieldId == 2105119)) {
                    fieldValue = this.estMediaSize;
                    return this.estMediaSizeFieldSpecified;
                }
                break;
            }
            // Reached only for ids not matched above. The base class's result is returned
            // unchanged, along with whatever it does to fieldValue.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its property, so each successful write also raises the
        /// field's presence flag, exactly as direct assignment does. The value is converted with a
        /// plain cast, so the boxed type must match exactly: setFieldValue(8359910, 5) throws
        /// InvalidCastException because a boxed int cannot unbox as long, while 5L works. A null
        /// for a numeric field throws NullReferenceException. A null for a string or class-typed
        /// field is stored and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each id must sit under the case equal to its last digit. An id filed under another
            // case is never matched and falls through to the base class.
            switch ((fieldId % 10)) {
            case 0: 
                if ((fieldId == 2858660)) {
                    // A null string is accepted here, stored, and flagged as set.
                    this.storeNameAlias = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 8359910)) {
                    this.baselineSize = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 12721630)) {
                    this.totalAppSize = ((long)(fieldValue));
                    return;
                }
                break;
            case 1: 
                if ((fieldId == 2484941)) {
                    this.deDupSavingPercent = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 7538761)) {
                    // sealedTime is a uint, so the boxed value must be a uint; passing a boxed int
                    // such as 5 instead of 5u throws.
                    this.sealedTime = ((uint)(fieldValue));
                    return;
                }
                if ((fieldId == 11074131)) {
                    this.reserveField1 = ((int)(fieldValue));
                    return;
                }
                break;
            case 2: 
                if ((fieldId == 9398822)) {
                    this.storeFlags = ((int)(fieldValue));
                    return;
                }
                break;
            case 3: 
                if ((fieldId == 16571953)) {
                    this.avgQITime14Days = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 3059573)) {
                    // Class-typed values are assigned as given through the property. A null is
                    // accepted and sets copyFieldSpecified to true.
                    this.copy = ((IdName)(fieldValue));
                    return;
                }
                if ((fieldId == 16353363)) {
                    this.retentionCyclesForCopy = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 672253)) {
                    this.lastVerifiedOn = ((uint)(fieldValue));
                    return;
                }
                if ((fieldId == 7787913)) {
                    this.retentionDaysForCopy = ((int)(fieldValue));
                    return;
                }
                break;
            case 4: 
                if ((fieldId == 11800684)) {
                    this.baselineApplicationSize = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 2143224)) {
                    this.fragmentedSpaceSize = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 14061324)) {
                    this.storeName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 14176514)) {
                    this.freeSpaceOnLibrary = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 13397654)) {
                    this.ddbVersion = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 13488114)) {
                    this.status = ((int)(fieldValue));
                    return;
                }
                break;
            case 5: 
                if ((fieldId == 11270185)) {
                    this.brivilorId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 15328595)) {
                    this.maxAvgQITime = ((long)(fieldValue));
                    return;
                }
                break;
            case 6: 
                if ((fieldId == 3684506)) {
                    this.primaryRecordsPercentage = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 8202756)) {
                    this.sizeOnMedia = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 3117906)) {
                    this.jobCount = ((uint)(fieldValue));
                    return;
                }
                break;
            case 7: 
                if ((fieldId == 5427347)) {
                    this.uniqueBlocksOfStore = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 1391377)) {
                    this.maxAllowedConnections = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 4470737)) {
                    this.enablePruningTime = ((EnableAfterDelay)(fieldValue));
                    return;
                }
                if ((fieldId == 3545647)) {
                    this.totalDataSize = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 3677)) {
                    this.sp = ((IdName)(fieldValue));
                    return;
                }
                if ((fieldId == 13081587)) {
                    this.jobsLastVerifiedOn = ((uint)(fieldValue));
                    return;
                }
                if ((fieldId == 12658297)) {
                    this.deDupSavingSize = ((long)(fieldValue));
                    return;
                }
                break;
            case 8: 
                if ((fieldId == 1356928)) {
                    this.dedupeFlags = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 11554268)) {
                    this.storeId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 9910828)) {
                    this.creationtime = ((uint)(fieldValue));
                    return;
                }
                break;
            case 9: 
                if ((fieldId == 8906509)) {
                    this.activeStreams = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 15216269)) {
                    this.prunePending = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 743789)) {
                    this.storeExtendedFlags = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 4775009)) {
                    this.noOfPartitions = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 7849989)) {
                    this.dDBLimitFlag = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 12886259)) {
                    this.totalSizeOfUniqueBlocks = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 13108979)) {
                    this.avgQITimeOfStore = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 2105119)) {
                    this.estMediaSize = ((long)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not handled above, including negative ones, go to the base class; how an unknown
            // id is treated is decided there.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every id, whatever its last digit, passes straight to the
        /// base class. This override adds no map handling for the fields declared here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id. Unlike getFieldValue, it does not consult the base class, so
        /// inherited fields also get null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, the same as the two lookups
        /// above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the same id the value, definition and attribute lookups use. The
        /// match is an exact, case-sensitive string comparison: "storeId" yields 11554268, while
        /// "StoreId" or "storeIdField" matches no case and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "uniqueBlocksOfStore": 
                return 5427347;
            case "brivilorId": 
                return 11270185;
            case "maxAllowedConnections": 
                return 1391377;
            case "activeStreams": 
                return 8906509;
            case "avgQITime14Days": 
                return 16571953;
            case "storeNameAlias": 
                return 2858660;
            case "dedupeFlags": 
                return 1356928;
            case "enablePruningTime": 
                return 4470737;
            case "baselineApplicationSize": 
                return 11800684;
            case "fragmentedSpaceSize": 
                return 2143224;
            case "totalDataSize": 
                return 3545647;
            case "baselineSize": 
                return 8359910;
            case "storeName": 
                return 14061324;
            case "freeSpaceOnLibrary": 
                return 14176514;
            case "ddbVersion": 
                return 13397654;
            case "copy": 
                return 3059573;
            case "totalAppSize": 
                return 12721630;
            case "sp": 
                return 3677;
            case "primaryRecordsPercentage": 
                return 3684506;
            case "prunePending": 
                return 15216269;
            case "storeExtendedFlags": 
                return 743789;
            case "deDupSavingPercent": 
                return 2484941;
            case "noOfPartitions": 
                return 4775009;
            case "storeFlags": 
                return 9398822;
            case "retentionCyclesForCopy": 
                return 16353363;
            case "storeId": 
                return 11554268;
            case "dDBLimitFlag": 
                return 7849989;
            case "jobsLastVerifiedOn": 
                return 13081587;
            case "lastVerifiedOn": 
                return 672253;
            case "totalSizeOfUniqueBlocks": 
                return 12886259;
            case "deDupSavingSize": 
                return 12658297;
            case "sizeOnMedia": 
                return 8202756;
            case "sealedTime": 
                return 7538761;
            case "maxAvgQITime": 
                return 15328595;
            case "reserveField1": 
                return 11074131;
            case "creationtime": 
                return 9910828;
            case "avgQITimeOfStore": 
                return 13108979;
            case "jobCount": 
                return 3117906;
            case "retentionDaysForCopy": 
                return 7787913;
            case "status": 
                return 13488114;
            case "estMediaSize": 
                return 2105119;
            // Names not declared in this class, including those of inherited fields, are resolved
            // by the base class. A null name also reaches here, because a switch on a null string
            // matches no case label.
            default: 
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes a field by id as a new Fdef holding its name, wire type and id. long fields
        /// map to longlong_, int fields to int_ and uint fields to uint_. The three IdName or
        /// EnableAfterDelay fields map to class_, storeName and storeNameAlias to wstring_, and
        /// deDupSavingPercent to string_. Unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Same last-digit buckets as getFieldValue; for example, id 3677 ends in 7 and is
            // found in case 7.
            switch ((fieldId % 10)) {
            case 0: 
                if ((fieldId == 2858660)) {
                    return new Fdef("storeNameAlias", PrimitiveType.wstring_, 2858660, false, false);
                }
                if ((fieldId == 8359910)) {
                    return new Fdef("baselineSize", PrimitiveType.longlong_, 8359910, false, false);
                }
                if ((fieldId == 12721630)) {
                    return new Fdef("totalAppSize", PrimitiveType.longlong_, 12721630, false, false);
                }
                break;
            case 1: 
                if ((fieldId == 2484941)) {
                    // deDupSavingPercent is described as string_, unlike the two other C# string
                    // fields, which use wstring_.
                    return new Fdef("deDupSavingPercent", PrimitiveType.string_, 2484941, false, false);
                }
                if ((fieldId == 7538761)) {
                    return new Fdef("sealedTime", PrimitiveType.uint_, 7538761, false, false);
                }
                if ((fieldId == 11074131)) {
                    return new Fdef("reserveField1", PrimitiveType.int_, 11074131, false, false);
                }
                break;
            case 2: 
                if ((fieldId == 9398822)) {
                    return new Fdef("storeFlags", PrimitiveType.int_, 9398822, false, false);
                }
                break;
            case 3: 
                if ((fieldId == 16571953)) {
                    return new Fdef("avgQITime14Days", PrimitiveType.int_, 16571953, false, false);
                }
                if ((fieldId == 3059573)) {
                    // Class-typed fields are described only as class_; nothing here says which
                    // class, so callers must know the property's type.
                    return new Fdef("copy", PrimitiveType.class_, 3059573, false, false);
                }
                if ((fieldId == 16353363)) {
                    return new Fdef("retentionCyclesForCopy", PrimitiveType.int_, 16353363, false, false);
                }
                if ((fieldId == 672253)) {
                    return new Fdef("lastVerifiedOn", PrimitiveType.uint_, 672253, false, false);
                }
                if ((fieldId == 7787913)) {
                    return new Fdef("retentionDaysForCopy", PrimitiveType.int_, 7787913, false, false);
                }
                break;
            case 4: 
                if ((fieldId == 11800684)) {
                    return new Fdef("baselineApplicationSize", PrimitiveType.longlong_, 11800684, false, false);
                }
                if ((fieldId == 2143224)) {
                    return new Fdef("fragmentedSpaceSize", PrimitiveType.longlong_, 2143224, false, false);
                }
                if ((fieldId == 14061324)) {
                    return new Fdef("storeName", PrimitiveType.wstring_, 14061324, false, false);
                }
                if ((fieldId == 14176514)) {
                    return new Fdef("freeSpaceOnLibrary", PrimitiveType.longlong_, 14176514, false, false);
                }
                if ((fieldId == 13397654)) {
                    return new Fdef("ddbVersion", PrimitiveType.int_, 13397654, false, false);
                }
                if ((fieldId == 13488114)) {
                    return new Fdef("status", PrimitiveType.int_, 13488114, false, false);
                }
                break;
            case 5: 
                if ((fieldId == 11270185)) {
                    return new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false);
                }
                if ((fieldId == 15328595)) {
                    return new Fdef("maxAvgQITime", PrimitiveType.longlong_, 15328595, false, false);
                }
                break;
            case 6: 
                if ((fieldId == 3684506)) {
                    return new Fdef("primaryRecordsPercentage", PrimitiveType.int_, 3684506, false, false);
                }
                if ((fieldId == 8202756)) {
                    return new Fdef("sizeOnMedia", PrimitiveType.longlong_, 8202756, false, false);
                }
                if ((fieldId == 3117906)) {
                    return new Fdef("jobCount", PrimitiveType.uint_, 3117906, false, false);
                }
                break;
            case 7: 
                if ((fieldId == 5427347)) {
                    return new Fdef("uniqueBlocksOfStore", PrimitiveType.longlong_, 5427347, false, false);
                }
                if ((fieldId == 1391377)) {
                    return new Fdef("maxAllowedConnections", PrimitiveType.int_, 1391377, false, false);
                }
                if ((fieldId == 4470737)) {
                    return new Fdef("enablePruningTime", PrimitiveType.class_, 4470737, false, false);
                }
                if ((fieldId == 3545647)) {
                    return new Fdef("totalDataSize", PrimitiveType.longlong_, 3545647, false, false);
                }
                if ((fieldId == 3677)) {
                    return new Fdef("sp", PrimitiveType.class_, 3677, false, false);
                }
                if ((fieldId == 13081587)) {
                    return new Fdef("jobsLastVerifiedOn", PrimitiveType.uint_, 13081587, false, false);
                }
                if ((fieldId == 12658297)) {
                    return new Fdef("deDupSavingSize", PrimitiveType.longlong_, 12658297, false, false);
                }
                break;
            case 8: 
                if ((fieldId == 1356928)) {
                    return new Fdef("dedupeFlags", PrimitiveType.int_, 1356928, false, false);
                }
                if ((fieldId == 11554268)) {
                    return new Fdef("storeId", PrimitiveType.int_, 11554268, false, false);
                }
                if ((fieldId == 9910828)) {
                    return new Fdef("creationtime", PrimitiveType.uint_, 9910828, false, false);
                }
                break;
            case 9: 
                if ((fieldId == 8906509)) {
                    return new Fdef("activeStreams", PrimitiveType.int_, 8906509, false, false);
                }
                if ((fieldId == 15216269)) {
                    return new Fdef("prunePending", PrimitiveType.int_, 15216269, false, false);
                }
                if ((fieldId == 743789)) {
                    return new Fdef("storeExtendedFlags", PrimitiveType.longlong_, 743789, false, false);
                }
                if ((fieldId == 4775009)) {
                    return new Fdef("noOfPartitions", PrimitiveType.int_, 4775009, false, false);
                }
                if ((fieldId == 7849989)) {
                    return new Fdef("dDBLimitFlag", PrimitiveType.int_, 7849989, false, false);
                }
                if ((fieldId == 12886259)) {
                    return new Fdef("totalSizeOfUniqueBlocks", PrimitiveType.longlong_, 12886259, false, false);
                }
                if ((fieldId == 13108979)) {
                    return new Fdef("avgQITimeOfStore", PrimitiveType.longlong_, 13108979, false, false);
                }
                if ((fieldId == 2105119)) {
                    return new Fdef("estMediaSize", PrimitiveType.longlong_, 2105119, false, false);
                }
                break;
            }
            // Ids not described above go to the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Extends the list from base.getAllFields with one Fdef for each of this class's 41
        /// fields. The primitive and string fields follow declaration order, and the three
        /// class-typed fields come last. Each entry repeats what getFieldDef returns for the same
        /// id, but the two are maintained separately, so adding or renumbering a field means
        /// editing both.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base list is extended in place and returned, so this class's entries follow
            // whatever the base supplied.
            System.Collections.Generic.List<Fdef> vars = base.getAllFields();
            vars.Add(new Fdef("uniqueBlocksOfStore", PrimitiveType.longlong_, 5427347, false, false));
            vars.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false));
            vars.Add(new Fdef("maxAllowedConnections", PrimitiveType.int_, 1391377, false, false));
            vars.Add(new Fdef("activeStreams", PrimitiveType.int_, 8906509, false, false));
            vars.Add(new Fdef("avgQITime14Days", PrimitiveType.int_, 16571953, false, false));
            vars.Add(new Fdef("storeNameAlias", PrimitiveType.wstring_, 2858660, false, false));
            vars.Add(new Fdef("dedupeFlags", PrimitiveType.int_, 1356928, false, false));
            vars.Add(new Fdef("baselineApplicationSize", PrimitiveType.longlong_, 11800684, false, false));
            vars.Add(new Fdef("fragmentedSpaceSize", PrimitiveType.longlong_, 2143224, false, false));
            vars.Add(new Fdef("totalDataSize", PrimitiveType.longlong_, 3545647, false, false));
            vars.Add(new Fdef("baselineSize", PrimitiveType.longlong_, 8359910, false, false));
            vars.Add(new Fdef("storeName", PrimitiveType.wstring_, 14061324, false, false));
            vars.Add(new Fdef("freeSpaceOnLibrary", PrimitiveType.longlong_, 14176514, false, false));
            vars.Add(new Fdef("ddbVersion", PrimitiveType.int_, 13397654, false, false));
            vars.Add(new Fdef("totalAppSize", PrimitiveType.longlong_, 12721630, false, false));
            vars.Add(new Fdef("primaryRecordsPercentage", PrimitiveType.int_, 3684506, false, false));
            vars.Add(new Fdef("prunePending", PrimitiveType.int_, 15216269, false, false));
            vars.Add(new Fdef("storeExtendedFlags", PrimitiveType.longlong_, 743789, false, false));
            vars.Add(new Fdef("deDupSavingPercent", PrimitiveType.string_, 2484941, false, false));
            vars.Add(new Fdef("noOfPartitions", PrimitiveType.int_, 4775009, false, false));
            vars.Add(new Fdef("storeFlags", PrimitiveType.int_, 9398822, false, false));
            vars.Add(new Fdef("retentionCyclesForCopy", PrimitiveType.int_, 16353363, false, false));
            vars.Add(new Fdef("storeId", PrimitiveType.int_, 11554268, false, false));
            vars.Add(new Fdef("dDBLimitFlag", PrimitiveType.int_, 7849989, false, false));
            vars.Add(new Fdef("jobsLastVerifiedOn", PrimitiveType.uint_, 13081587, false, false));
            vars.Add(new Fdef("lastVerifiedOn", PrimitiveType.uint_, 672253, false, false));
            vars.Add(new Fdef("totalSizeOfUniqueBlocks", PrimitiveType.longlong_, 12886259, false, false));
            vars.Add(new Fdef("deDupSavingSize", PrimitiveType.longlong_, 12658297, false, false));
            vars.Add(new Fdef("sizeOnMedia", PrimitiveType.longlong_, 8202756, false, false));
            vars.Add(new Fdef("sealedTime", PrimitiveType.uint_, 7538761, false, false));
            vars.Add(new Fdef("maxAvgQITime", PrimitiveType.longlong_, 15328595, false, false));
            vars.Add(new Fdef("reserveField1", PrimitiveType.int_, 11074131, false, false));
            vars.Add(new Fdef("creationtime", PrimitiveType.uint_, 9910828, false, false));
            vars.Add(new Fdef("avgQITimeOfStore", PrimitiveType.longlong_, 13108979, false, false));
            vars.Add(new Fdef("jobCount", PrimitiveType.uint_, 3117906, false, false));
            vars.Add(new Fdef("retentionDaysForCopy", PrimitiveType.int_, 7787913, false, false));
            vars.Add(new Fdef("status", PrimitiveType.int_, 13488114, false, false));
            vars.Add(new Fdef("estMediaSize", PrimitiveType.longlong_, 2105119, false, false));
            // The class-typed entries are added after all primitive ones, in the order
            // enablePruningTime, copy, sp, which is their relative declaration order.
            vars.Add(new Fdef("enablePruningTime", PrimitiveType.class_, 4470737, false, false));
            vars.Add(new Fdef("copy", PrimitiveType.class_, 3059573, false, false));
            vars.Add(new Fdef("sp", PrimitiveType.class_, 3677, false, false));
            return vars;
        }
        /// <summary>
        /// Builds by id the attribute instances listed for a field, so its label, message id, proto
        /// number or XML form can be read without reflection. For a known id it returns a new
        /// instance for each attribute kind in that field's case, and null for any other
        /// AttributeEnum value without asking the base. Only an unknown id reaches the base class.
        /// Fields whose case lists no TextAttribute, such as status, return null when asked for a
        /// label.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 0: 
                if ((fieldId == 2858660)) {
                    // The inner switch picks the attribute kind. Asking this field for
                    // XmlElementAttribute yields null, because it is described as an XML
                    // attribute, not an element.
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Deduplication Engine Alias"
                        };
                    // The attribute is created without arguments, so it names no XML attribute and
                    // carries no namespace.
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        // The message id is a long literal equal to the one on the property's
                        // LocaleMsg attribute; the two must be changed together.
                        return new LocaleMsgAttribute() {
                            messageId = 1996491947L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2858660);
                    }
                    // An attribute kind not listed for a known field ends here with null instead
                    // of going to the base class.
                    return null;
                }
                if ((fieldId == 8359910)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Baseline Size(GB)"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 1996491955L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8359910);
                    }
                    return null;
                }
                if ((fieldId == 12721630)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Total Application Size"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 1996491950L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12721630);
                    }
                    return null;
                }
                break;
            case 1: 
                // deDupSavingPercent and deDupSavingSize return the same label text. Their message
                // ids and proto numbers differ, so those, not the text, tell the two apart.
                if ((fieldId == 2484941)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Deduplication Savings"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 1996493362L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2484941);
                    }
                    return null;
                }
                if ((fieldId == 7538761)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Sealed Time"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 1996493364L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7538761);
                    }
                    return null;
                }
                if ((fieldId == 11074131)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Copy MediaAgent ID"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 1996491960L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11074131);
                    }
                    return null;
                }
                break;
            case 2: 
                if ((fieldId == 9398822)) {
                    // Only ProtoMember and XmlAttributeAttribute are answered for storeFlags;
                    // asking for TextAttribute or LocaleMsgAttribute returns null.
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9398822);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3: 
                if ((fieldId == 16571953)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16571953);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 3059573)) {
                    // Class-typed fields answer XmlElementAttribute with unqualified form, as
                    // declared on the property, so asking for XmlAttributeAttribute here returns
                    // null.
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Storage Policy Copy"
                        };
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 1996491949L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3059573);
                    }
                    return null;
                }
                if ((fieldId == 16353363)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Retention Cycles"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 1996491959L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16353363);
                    }
                    return null;
                }
                if ((fieldId == 672253)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(672253);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 7787913)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Retention Days"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 1996491958L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7787913);
                    }
                    return null;
                }
                break;
            case 4: 
                if ((fieldId == 11800684)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Application Baseline Size"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 1996493369L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11800684);
                    }
                    return null;
                }
                if ((fieldId == 2143224)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Fragmented Space Size"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 1996493370L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2143224);
                    }
                    return null;
                }
                if ((fieldId == 14061324)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Deduplication Engine Name"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 1996491946L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14061324);
                    }
                    return null;
                }
                if ((fieldId == 14176514)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Free Space(GB) On Library"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 1996491957L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14176514);
                    }
                    return null;
                }
                if ((fieldId == 13397654)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Version"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 1996493367L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13397654);
                    }
                    return null;
                }
                if ((fieldId == 13488114)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13488114);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5: 
                if ((fieldId == 11270185)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11270185);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 15328595)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15328595);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6: 
                if ((fieldId == 3684506)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3684506);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 8202756)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Total Data Size on Disk"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 1996491951L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8202756);
                    }
                    return null;
                }
                if ((fieldId == 3117906)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Number Of Jobs"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 1996491956L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3117906);
                    }
                    return null;
                }
                break;
            case 7: 
                if ((fieldId == 5427347)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Total Number of Unique Blocks"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 1996493366L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5427347);
                    }
                    return null;
                }
                if ((fieldId == 1391377)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Maximum Allowed Connections"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 1996493368L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1391377);
                    }
                    return null;
                }
                // Same element treatment as copy; the form is set to Unqualified on each new
                // instance, just as on the property's declaration.
                if ((fieldId == 4470737)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Enable After Delay"
                        };
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 1996493371L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4470737);
                    }
                    return null;
                }
                if ((fieldId == 3545647)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Total Data Written"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 1996491952L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3545647);
                    }
                    return null;
                }
                if ((fieldId == 3677)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Storage Policy"
                        };
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 1996491948L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3677);
                    }
                    return null;
                }
                if ((fieldId == 13081587)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13081587);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 12658297)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Deduplication Savings"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 1996491953L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12658297);
                    }
                    return null;
                }
                break;
            case 8: 
                if ((fieldId == 1356928)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1356928);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 11554268)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Store ID"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 1996491945L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11554268);
                    }
                    return null;
                }
                if ((fieldId == 9910828)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Creation Time"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 1996493363L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9910828);
                    }
                    return null;
                }
                break;
            case 9: 
                if ((fieldId == 8906509)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8906509);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 15216269)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Number of Pending Prunable Records"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 1996491954L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15216269);
                    }
                    return null;
                }
                if ((fieldId == 743789)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(743789);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 4775009)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Number of Partitions"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 1996493361L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4775009);
                    }
                    return null;
                }
                if ((fieldId == 7849989)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7849989);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 12886259)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Total Size Of Unique Blocks"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 1996493372L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12886259);
                    }
                    return null;
                }
                if ((fieldId == 13108979)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Maximum of Average Q&I Time Across Partitions"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 1996493365L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13108979);
                    }
                    return null;
                }
                if ((fieldId == 2105119)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "Total Valid Data Size on Disk"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 1996493373L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2105119);
                    }
                    return null;
                }
                break;
            }
            // Only field ids matching no case reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attributes as new instances: ProtoContract, ProtoClass with the
        /// same number getClassDef uses, SerializableAttribute, and an XmlRootAttribute for element
        /// EVGui_DDBEngines with an empty namespace and IsNullable false. Any other kind yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(224198735);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_DDBEngines") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
