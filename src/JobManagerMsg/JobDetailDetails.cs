#pragma warning disable 1591

namespace JobManagerMsg {
    
    
    /// <summary>
    /// The XML root name, the proto class ID 363804692 and the set of class attributes declared
    /// here are repeated by hand in getClassDef and getClassAttribute. A change to any of these
    /// attributes has to be copied into those two methods, or the runtime descriptors and the
    /// declared metadata will disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(363804692)]
    public class JobDetailDetails : ProcessingInfoBase {
        /// <summary>
        /// Every value has a private backing field and a companion bool. The bool starts false and
        /// becomes true only when the public property setter runs, whether a caller assigns
        /// directly or setFieldValue assigns by ID. No code in this class sets a flag back to
        /// false, so an assigned value stays reported as present even if it is later assigned 0,
        /// false or null.
        /// </summary>
        private string sizeOfApplicationField;
        
        private bool sizeOfApplicationFieldSpecified;
        
        private int numItemsRetrievedFromPaidAPIField;
        
        private bool numItemsRetrievedFromPaidAPIFieldSpecified;
        
        private long taSkippedCountField;
        
        private bool taSkippedCountFieldSpecified;
        
        private long scanFolderFailuresField;
        
        private bool scanFolderFailuresFieldSpecified;
        
        private string endTimeStringField;
        
        private bool endTimeStringFieldSpecified;
        
        private long numOfObjectsField;
        
        private bool numOfObjectsFieldSpecified;
        
        private int numGraphAPICallsField;
        
        private bool numGraphAPICallsFieldSpecified;
        
        private bool dynamoDBExportMethodField;
        
        private bool dynamoDBExportMethodFieldSpecified;
        
        private string workflowInputsXmlField;
        
        private bool workflowInputsXmlFieldSpecified;
        
        private long backupFileFailuresField;
        
        private bool backupFileFailuresFieldSpecified;
        
        private long scannedFilesField;
        
        private bool scannedFilesFieldSpecified;
        
        private string dataXferedNetworkField;
        
        private bool dataXferedNetworkFieldSpecified;
        
        private int numOfStreamsField;
        
        private bool numOfStreamsFieldSpecified;
        
        private long sizeOfMediaOnDiskField;
        
        private bool sizeOfMediaOnDiskFieldSpecified;
        
        private long stubDataSizeField;
        
        private bool stubDataSizeFieldSpecified;
        
        private string savingsPercentField;
        
        private bool savingsPercentFieldSpecified;
        
        private long taFailureCountField;
        
        private bool taFailureCountFieldSpecified;
        
        private string throughPutField;
        
        private bool throughPutFieldSpecified;
        
        /// <summary>
        /// Starts as null. While it is null, getFieldValue reports it as absent and hands out a new
        /// empty list. setFieldValue stores whatever list reference it receives, because a cast
        /// does not copy the list.
        /// </summary>
        private System.Collections.Generic.List<int> recoveryEntityIdListField;
        
        private bool recoveryEntityIdListFieldSpecified;
        
        private long failedItemsField;
        
        private bool failedItemsFieldSpecified;
        
        private bool isAutoDiscoveredInstanceField;
        
        private bool isAutoDiscoveredInstanceFieldSpecified;
        
        private int replicationGroupIdField;
        
        private bool replicationGroupIdFieldSpecified;
        
        private string estMediaSizeField;
        
        private bool estMediaSizeFieldSpecified;
        
        private int restoreTypeField;
        
        private bool restoreTypeFieldSpecified;
        
        private string replicationGroupNameField;
        
        private bool replicationGroupNameFieldSpecified;
        
        private int cloudDiscoveryTargetAppTypeField;
        
        private bool cloudDiscoveryTargetAppTypeFieldSpecified;
        
        /// <summary>
        /// A nested message that starts as null and gets the same null handling as the lists. While
        /// it is null, getFieldValue substitutes a fresh default instance and returns false, even
        /// when the null came through the setter and the flag is already true.
        /// </summary>
        private EvveTix.JobMetadata jobMetadataField;
        
        private bool jobMetadataFieldSpecified;
        
        private string startTimeStringField;
        
        private bool startTimeStringFieldSpecified;
        
        private long stubbedFilesField;
        
        private bool stubbedFilesFieldSpecified;
        
        private string dataWrittenField;
        
        private bool dataWrittenFieldSpecified;
        
        private long threatCountField;
        
        private bool threatCountFieldSpecified;
        
        private JobDetailThroughput detailThroughputField;
        
        private bool detailThroughputFieldSpecified;
        
        private long scannedFoldersField;
        
        private bool scannedFoldersFieldSpecified;
        
        private long scanFileFailuresField;
        
        private bool scanFileFailuresFieldSpecified;
        
        /// <summary>
        /// startTime (int, ID 1411663) and startTimeString (string, ID 9215808) are stored
        /// separately. Setting one leaves the other value and its flag unchanged.
        /// </summary>
        private int startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private CvEntitiesMsg.StoragePolicyCopyEntity copyField;
        
        private bool copyFieldSpecified;
        
        private long skippedItemsField;
        
        private bool skippedItemsFieldSpecified;
        
        private long taSuccessCountField;
        
        private bool taSuccessCountFieldSpecified;
        
        private int vAppIdField;
        
        private bool vAppIdFieldSpecified;
        
        private string failuresField;
        
        private bool failuresFieldSpecified;
        
        private string transferTimeField;
        
        private bool transferTimeFieldSpecified;
        
        private long unCompressedBytesField;
        
        private bool unCompressedBytesFieldSpecified;
        
        private string reconstructionModeField;
        
        private bool reconstructionModeFieldSpecified;
        
        private int numPaidGraphAPICallsField;
        
        private bool numPaidGraphAPICallsFieldSpecified;
        
        private int numItemsRetrievedFromAPIField;
        
        private bool numItemsRetrievedFromAPIFieldSpecified;
        
        private long threatsHandledField;
        
        private bool threatsHandledFieldSpecified;
        
        private long backupFolderFailuresField;
        
        private bool backupFolderFailuresFieldSpecified;
        
        private System.Collections.Generic.List<int> replicationPairIdListField;
        
        private bool replicationPairIdListFieldSpecified;
        
        private XmlJobInfo xmlJobInfoField;
        
        private bool xmlJobInfoFieldSpecified;
        
        /// <summary>
        /// endTime (int, ID 3369544) and endTimeString (string, ID 7790713) are independent.
        /// Nothing in this class derives one from the other.
        /// </summary>
        private int endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private long compressedBytesField;
        
        private bool compressedBytesFieldSpecified;
        
        private string oraBackupRefTimeAndLsnField;
        
        private bool oraBackupRefTimeAndLsnFieldSpecified;
        
        private System.Collections.Generic.List<EvveTix.SelectedItem> selectedItemsField;
        
        private bool selectedItemsFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and carried under proto ID 7896184. That ID ends in 4, so
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all look for it inside
        /// their case 4 block. Assigning null still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7896184)]
        public string sizeOfApplication {
            get {
                return this.sizeOfApplicationField;
            }
            set {
                this.sizeOfApplicationField = value;
                this.sizeOfApplicationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any value written to this property. The flag can change only
        /// through the sizeOfApplication setter or through setFieldValue(7896184, ...).
        /// </summary>
        public bool issizeOfApplicationSet {
            get { return this.sizeOfApplicationFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Proto ID 14016214 falls in case 4 of every ID switch. The int field defaults to 0, and
        /// only the flag tells an untouched 0 from an explicitly written 0: getFieldValue returns
        /// the same boxed 0 with false in the first case and true in the second.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14016214)]
        public int numItemsRetrievedFromPaidAPI {
            get {
                return this.numItemsRetrievedFromPaidAPIField;
            }
            set {
                this.numItemsRetrievedFromPaidAPIField = value;
                this.numItemsRetrievedFromPaidAPIFieldSpecified = true;
            }
        }
        
        public bool isnumItemsRetrievedFromPaidAPISet {
            get { return this.numItemsRetrievedFromPaidAPIFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A long with ID 4595404 (case 4), described as longlong_ by getFieldDef and getAllFields.
        /// setFieldValue unboxes with (long), so the object passed in must be a boxed long; a boxed
        /// int such as 5 makes the cast throw InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4595404)]
        public long taSkippedCount {
            get {
                return this.taSkippedCountField;
            }
            set {
                this.taSkippedCountField = value;
                this.taSkippedCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False for a freshly built message even though taSkippedCount already reads 0.
        /// </summary>
        public bool istaSkippedCountSet {
            get { return this.taSkippedCountFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 1713812 ends in 2, which places it in case 2. The property is a C# long like
        /// taSkippedCount, but getFieldDef and getAllFields describe it as long_ rather than
        /// longlong_. The same holds for backupFileFailures, scanFileFailures and
        /// backupFolderFailures.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1713812)]
        public long scanFolderFailures {
            get {
                return this.scanFolderFailuresField;
            }
            set {
                this.scanFolderFailuresField = value;
                this.scanFolderFailuresFieldSpecified = true;
            }
        }
        
        public bool isscanFolderFailuresSet {
            get { return this.scanFolderFailuresFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 7790713 (case 3). A plain string attribute stored apart from the int endTime; this
        /// class does no parsing or formatting between the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7790713)]
        public string endTimeString {
            get {
                return this.endTimeStringField;
            }
            set {
                this.endTimeStringField = value;
                this.endTimeStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true after endTimeString = null, because assigning null still counts as setting
        /// the value.
        /// </summary>
        public bool isendTimeStringSet {
            get { return this.endTimeStringFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 4352599 ends in 9 and is looked up in case 9. getFieldValue boxes the long into the
        /// object ref parameter, so a caller reading it back has to unbox it as long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4352599)]
        public long numOfObjects {
            get {
                return this.numOfObjectsField;
            }
            set {
                this.numOfObjectsField = value;
                this.numOfObjectsFieldSpecified = true;
            }
        }
        
        public bool isnumOfObjectsSet {
            get { return this.numOfObjectsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 16453987, case 7. It shares that case only with scannedFolders, so a lookup for
        /// either costs at most two comparisons after the digit switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16453987)]
        public int numGraphAPICalls {
            get {
                return this.numGraphAPICallsField;
            }
            set {
                this.numGraphAPICallsField = value;
                this.numGraphAPICallsFieldSpecified = true;
            }
        }
        
        public bool isnumGraphAPICallsSet {
            get { return this.numGraphAPICallsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A bool with ID 6458493 (case 3), described as boolean_. False is also the field's
        /// default, so only the flag shows whether false was written on purpose. setFieldValue
        /// needs a boxed bool here; passing null throws NullReferenceException when it is unboxed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6458493)]
        public bool dynamoDBExportMethod {
            get {
                return this.dynamoDBExportMethodField;
            }
            set {
                this.dynamoDBExportMethodField = value;
                this.dynamoDBExportMethodFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an unset bool from an explicit false, which the getter alone cannot do.
        /// </summary>
        public bool isdynamoDBExportMethodSet {
            get { return this.dynamoDBExportMethodFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 5214319 (case 9). The text is stored and returned exactly as given; this class does
        /// not parse or check it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5214319)]
        public string workflowInputsXml {
            get {
                return this.workflowInputsXmlField;
            }
            set {
                this.workflowInputsXmlField = value;
                this.workflowInputsXmlFieldSpecified = true;
            }
        }
        
        public bool isworkflowInputsXmlSet {
            get { return this.workflowInputsXmlFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 8672423 (case 3). Its descriptor type is long_, like the other properties whose names
        /// end in Failures, while most other long properties here report longlong_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8672423)]
        public long backupFileFailures {
            get {
                return this.backupFileFailuresField;
            }
            set {
                this.backupFileFailuresField = value;
                this.backupFileFailuresFieldSpecified = true;
            }
        }
        
        public bool isbackupFileFailuresSet {
            get { return this.backupFileFailuresFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 12651111 ends in 1, so it sits in case 1 with five other IDs. Its descriptor reports
        /// longlong_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12651111)]
        public long scannedFiles {
            get {
                return this.scannedFilesField;
            }
            set {
                this.scannedFilesField = value;
                this.scannedFilesFieldSpecified = true;
            }
        }
        
        public bool isscannedFilesSet {
            get { return this.scannedFilesFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A string attribute with ID 15048522 (case 2). The value is held as text, and nothing in
        /// this class converts it to or from a number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15048522)]
        public string dataXferedNetwork {
            get {
                return this.dataXferedNetworkField;
            }
            set {
                this.dataXferedNetworkField = value;
                this.dataXferedNetworkFieldSpecified = true;
            }
        }
        
        public bool isdataXferedNetworkSet {
            get { return this.dataXferedNetworkFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 214582 is the smallest ID in the class, and it ends in 2, so it is looked up in case
        /// 2. The last digit chooses the case, not the size of the ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(214582)]
        public int numOfStreams {
            get {
                return this.numOfStreamsField;
            }
            set {
                this.numOfStreamsField = value;
                this.numOfStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumOfStreamsSet {
            get { return this.numOfStreamsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 8314952, case 2, described as longlong_. Stored as long, so values above int's limit
        /// of 2147483647 fit. setFieldValue still needs a boxed long, not a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8314952)]
        public long sizeOfMediaOnDisk {
            get {
                return this.sizeOfMediaOnDiskField;
            }
            set {
                this.sizeOfMediaOnDiskField = value;
                this.sizeOfMediaOnDiskFieldSpecified = true;
            }
        }
        
        public bool issizeOfMediaOnDiskSet {
            get { return this.sizeOfMediaOnDiskFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 11419033 (case 3), longlong_. Its name resembles stubbedFiles, but the two are
        /// independent fields with separate flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11419033)]
        public long stubDataSize {
            get {
                return this.stubDataSizeField;
            }
            set {
                this.stubDataSizeField = value;
                this.stubDataSizeFieldSpecified = true;
            }
        }
        
        public bool isstubDataSizeSet {
            get { return this.stubDataSizeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 16121164 (case 4) is the largest ID in case 4. Held as a string, so getFieldValue
        /// returns the text unchanged. A null written through the setter comes back as null
        /// together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16121164)]
        public string savingsPercent {
            get {
                return this.savingsPercentField;
            }
            set {
                this.savingsPercentField = value;
                this.savingsPercentFieldSpecified = true;
            }
        }
        
        public bool issavingsPercentSet {
            get { return this.savingsPercentFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 769202 ends in 2 and belongs to case 2. taSkippedCount and taSuccessCount sit in
        /// cases 4 and 9, so these three counters are spread over different blocks of every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(769202)]
        public long taFailureCount {
            get {
                return this.taFailureCountField;
            }
            set {
                this.taFailureCountField = value;
                this.taFailureCountFieldSpecified = true;
            }
        }
        
        public bool istaFailureCountSet {
            get { return this.taFailureCountFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 11599370 ends in 0, one of only two IDs in case 0 (the other is vAppId). This string
        /// attribute is separate from the nested detailThroughput object, which has its own ID and
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11599370)]
        public string throughPut {
            get {
                return this.throughPutField;
            }
            set {
                this.throughPutField = value;
                this.throughPutFieldSpecified = true;
            }
        }
        
        public bool isthroughPutSet {
            get { return this.throughPutFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A list of ints written as repeated recoveryEntityIdList elements with no wrapper
        /// element, ID 7037521 (case 1). getFieldDef gives it kind int_ with the list flag true,
        /// and getFieldAttribute also returns a ListAttribute carrying the element type text "int".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recoveryEntityIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.ProtoMember(7037521)]
        public System.Collections.Generic.List<int> recoveryEntityIdList {
            get {
                return this.recoveryEntityIdListField;
            }
            set {
                this.recoveryEntityIdListField = value;
                this.recoveryEntityIdListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while recoveryEntityIdList is null, if null was assigned. getFieldValue
        /// still returns false in that case, because it checks for null before it reads this flag.
        /// </summary>
        public bool isrecoveryEntityIdListSet {
            get { return this.recoveryEntityIdListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 12091779 ends in 9 and is found in case 9 of each switch. skippedItems, whose name is
        /// similar, ends in 6 and sits in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12091779)]
        public long failedItems {
            get {
                return this.failedItemsField;
            }
            set {
                this.failedItemsField = value;
                this.failedItemsFieldSpecified = true;
            }
        }
        
        public bool isfailedItemsSet {
            get { return this.failedItemsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 15575254 (case 4), a bool described as boolean_. Its presence property is
        /// isisAutoDiscoveredInstanceSet, and getNameToFieldId maps only the value name, not that
        /// presence property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15575254)]
        public bool isAutoDiscoveredInstance {
            get {
                return this.isAutoDiscoveredInstanceField;
            }
            set {
                this.isAutoDiscoveredInstanceField = value;
                this.isAutoDiscoveredInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores writes, so only the
        /// isAutoDiscoveredInstance setter changes what this returns.
        /// </summary>
        public bool isisAutoDiscoveredInstanceSet {
            get { return this.isAutoDiscoveredInstanceFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 3395214 (case 4). This int is stored apart from replicationGroupName and the
        /// replicationPairIdList list. Each has its own ID and flag, and assigning one raises no
        /// other flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3395214)]
        public int replicationGroupId {
            get {
                return this.replicationGroupIdField;
            }
            set {
                this.replicationGroupIdField = value;
                this.replicationGroupIdFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupIdSet {
            get { return this.replicationGroupIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 2105119 ends in 9 (case 9). It is held as a string, unlike sizeOfMediaOnDisk, which
        /// is a long, and nothing here converts between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2105119)]
        public string estMediaSize {
            get {
                return this.estMediaSizeField;
            }
            set {
                this.estMediaSizeField = value;
                this.estMediaSizeFieldSpecified = true;
            }
        }
        
        public bool isestMediaSizeSet {
            get { return this.estMediaSizeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 11198184 (case 4). An int stored as given; this class defines no allowed range, so
        /// any int, negatives included, is accepted and returned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11198184)]
        public int restoreType {
            get {
                return this.restoreTypeField;
            }
            set {
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }
        
        public bool isrestoreTypeSet {
            get { return this.restoreTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 8170302 (case 2), string_ descriptor. An empty string is still a present value,
        /// because any assignment makes the flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8170302)]
        public string replicationGroupName {
            get {
                return this.replicationGroupNameField;
            }
            set {
                this.replicationGroupNameField = value;
                this.replicationGroupNameFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupNameSet {
            get { return this.replicationGroupNameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 2958063 (case 3). The int default is 0, so a message that never set this still
        /// returns 0 from the getter; use iscloudDiscoveryTargetAppTypeSet to tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2958063)]
        public int cloudDiscoveryTargetAppType {
            get {
                return this.cloudDiscoveryTargetAppTypeField;
            }
            set {
                this.cloudDiscoveryTargetAppTypeField = value;
                this.cloudDiscoveryTargetAppTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudDiscoveryTargetAppTypeSet {
            get { return this.cloudDiscoveryTargetAppTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A nested EvveTix.JobMetadata written as a child element with an unqualified name, ID
        /// 12873228 (case 8), descriptor class_. The getter returns the stored reference, so edits
        /// to the returned object change this message's content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12873228)]
        public EvveTix.JobMetadata jobMetadata {
            get {
                return this.jobMetadataField;
            }
            set {
                this.jobMetadataField = value;
                this.jobMetadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Checked by getFieldValue only after jobMetadata has passed its null check. A null value
        /// is therefore reported as absent whatever this returns.
        /// </summary>
        public bool isjobMetadataSet {
            get { return this.jobMetadataFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 9215808 (case 8). getNameToFieldId compares names exactly and with case sensitivity,
        /// so "StartTimeString" would not find this ID and would fall through to the base lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9215808)]
        public string startTimeString {
            get {
                return this.startTimeStringField;
            }
            set {
                this.startTimeStringField = value;
                this.startTimeStringFieldSpecified = true;
            }
        }
        
        public bool isstartTimeStringSet {
            get { return this.startTimeStringFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 15364388 (case 8), longlong_. setFieldValue(15364388, 10L) stores 10 and raises the
        /// flag, while setFieldValue(15364388, 10) with an int literal throws, because unboxing
        /// needs the exact type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15364388)]
        public long stubbedFiles {
            get {
                return this.stubbedFilesField;
            }
            set {
                this.stubbedFilesField = value;
                this.stubbedFilesFieldSpecified = true;
            }
        }
        
        public bool isstubbedFilesSet {
            get { return this.stubbedFilesFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 4371981 ends in 1 (case 1). A text attribute; getFieldValue passes the string back as
        /// it is, null included, together with the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4371981)]
        public string dataWritten {
            get {
                return this.dataWrittenField;
            }
            set {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }
        
        public bool isdataWrittenSet {
            get { return this.dataWrittenFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 14291733 (case 3), longlong_. Its relation to threatsHandled (ID 9530211, case 1) is
        /// not enforced here, so either can be larger than the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14291733)]
        public long threatCount {
            get {
                return this.threatCountField;
            }
            set {
                this.threatCountField = value;
                this.threatCountFieldSpecified = true;
            }
        }
        
        public bool isthreatCountSet {
            get { return this.threatCountFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A nested JobDetailThroughput element, ID 9173339 (case 9), descriptor class_.
        /// getFieldValue never returns null for it: while it is null, it hands back a new
        /// JobDetailThroughput with false. getElementInstance does not build one, because it is not
        /// a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9173339)]
        public JobDetailThroughput detailThroughput {
            get {
                return this.detailThroughputField;
            }
            set {
                this.detailThroughputField = value;
                this.detailThroughputFieldSpecified = true;
            }
        }
        
        public bool isdetailThroughputSet {
            get { return this.detailThroughputFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 14976437, case 7. Stored as long and described as longlong_, whereas
        /// scanFolderFailures is described as long_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14976437)]
        public long scannedFolders {
            get {
                return this.scannedFoldersField;
            }
            set {
                this.scannedFoldersField = value;
                this.scannedFoldersFieldSpecified = true;
            }
        }
        
        public bool isscannedFoldersSet {
            get { return this.scannedFoldersFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 3630306 ends in 6, one of two IDs in case 6 (the other is skippedItems). Its
        /// descriptor is long_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3630306)]
        public long scanFileFailures {
            get {
                return this.scanFileFailuresField;
            }
            set {
                this.scanFileFailuresField = value;
                this.scanFileFailuresFieldSpecified = true;
            }
        }
        
        public bool isscanFileFailuresSet {
            get { return this.scanFileFailuresFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// An int attribute, ID 1411663 (case 3). It is 32-bit, and setFieldValue will not convert
        /// a boxed long into it; the unboxing cast throws instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1411663)]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet {
            get { return this.startTimeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A nested CvEntitiesMsg.StoragePolicyCopyEntity element, ID 3059573 (case 3). The getter
        /// returns whatever was stored, null included. Only getFieldValue replaces a null with a
        /// fresh instance, and that instance is not kept in the field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3059573)]
        public CvEntitiesMsg.StoragePolicyCopyEntity copy {
            get {
                return this.copyField;
            }
            set {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }
        
        public bool iscopySet {
            get { return this.copyFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 11308656 (case 6), longlong_. It is independent of taSkippedCount, which has its own
        /// ID 4595404 and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11308656)]
        public long skippedItems {
            get {
                return this.skippedItemsField;
            }
            set {
                this.skippedItemsField = value;
                this.skippedItemsFieldSpecified = true;
            }
        }
        
        public bool isskippedItemsSet {
            get { return this.skippedItemsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 8770009 ends in 9 (case 9). No total of taSuccessCount, taFailureCount and
        /// taSkippedCount is computed in this class; each holds only what was assigned to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8770009)]
        public long taSuccessCount {
            get {
                return this.taSuccessCountField;
            }
            set {
                this.taSuccessCountField = value;
                this.taSuccessCountFieldSpecified = true;
            }
        }
        
        public bool istaSuccessCountSet {
            get { return this.taSuccessCountFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// An int attribute, ID 2385990. It ends in 0, so it shares case 0 with throughPut, and
        /// getFieldDef reports it as int_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2385990)]
        public int vAppId {
            get {
                return this.vAppIdField;
            }
            set {
                this.vAppIdField = value;
                this.vAppIdFieldSpecified = true;
            }
        }
        
        public bool isvAppIdSet {
            get { return this.vAppIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A string attribute, ID 4849705 (case 5). It is separate from failedItems and the numeric
        /// *Failures counters, which have their own IDs; this one holds text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4849705)]
        public string failures {
            get {
                return this.failuresField;
            }
            set {
                this.failuresField = value;
                this.failuresFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every presence property here, it is not listed in getNameToFieldId or getAllFields,
        /// so ID-based callers learn presence only from the return value of getFieldValue.
        /// </summary>
        public bool isfailuresSet {
            get { return this.failuresFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 3969368 (case 8). Held as a string, so this class does no time arithmetic or parsing
        /// on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3969368)]
        public string transferTime {
            get {
                return this.transferTimeField;
            }
            set {
                this.transferTimeField = value;
                this.transferTimeFieldSpecified = true;
            }
        }
        
        public bool istransferTimeSet {
            get { return this.transferTimeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 7615889 (case 9), longlong_. compressedBytes (ID 9548138, case 8) is a separate
        /// field. No ratio between the two is calculated here, and savingsPercent is stored on its
        /// own as text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7615889)]
        public long unCompressedBytes {
            get {
                return this.unCompressedBytesField;
            }
            set {
                this.unCompressedBytesField = value;
                this.unCompressedBytesFieldSpecified = true;
            }
        }
        
        public bool isunCompressedBytesSet {
            get { return this.unCompressedBytesFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 2176583 (case 3), stored as free text; no set of allowed values is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2176583)]
        public string reconstructionMode {
            get {
                return this.reconstructionModeField;
            }
            set {
                this.reconstructionModeField = value;
                this.reconstructionModeFieldSpecified = true;
            }
        }
        
        public bool isreconstructionModeSet {
            get { return this.reconstructionModeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 1649911 ends in 1 (case 1). It is stored apart from numGraphAPICalls, and nothing
        /// here requires one count to stay within the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1649911)]
        public int numPaidGraphAPICalls {
            get {
                return this.numPaidGraphAPICallsField;
            }
            set {
                this.numPaidGraphAPICallsField = value;
                this.numPaidGraphAPICallsFieldSpecified = true;
            }
        }
        
        public bool isnumPaidGraphAPICallsSet {
            get { return this.numPaidGraphAPICallsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 11735362 (case 2). numItemsRetrievedFromPaidAPI has ID 14016214 in case 4. Both are
        /// int_, so values above 2147483647 cannot be stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11735362)]
        public int numItemsRetrievedFromAPI {
            get {
                return this.numItemsRetrievedFromAPIField;
            }
            set {
                this.numItemsRetrievedFromAPIField = value;
                this.numItemsRetrievedFromAPIFieldSpecified = true;
            }
        }
        
        public bool isnumItemsRetrievedFromAPISet {
            get { return this.numItemsRetrievedFromAPIFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 9530211 (case 1), longlong_. setFieldValue requires a boxed long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9530211)]
        public long threatsHandled {
            get {
                return this.threatsHandledField;
            }
            set {
                this.threatsHandledField = value;
                this.threatsHandledFieldSpecified = true;
            }
        }
        
        public bool isthreatsHandledSet {
            get { return this.threatsHandledFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 15350041 (case 1), the last of the six checks in case 1. Its descriptor is long_,
        /// like the other *Failures counters.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15350041)]
        public long backupFolderFailures {
            get {
                return this.backupFolderFailuresField;
            }
            set {
                this.backupFolderFailuresField = value;
                this.backupFolderFailuresFieldSpecified = true;
            }
        }
        
        public bool isbackupFolderFailuresSet {
            get { return this.backupFolderFailuresFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A list of ints written as repeated replicationPairIdList elements, ID 13108415 (case 5).
        /// Its descriptor is int_ with the list flag true. getElementInstance returns null for it,
        /// so elements of this list are not created through that method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicationPairIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.ProtoMember(13108415)]
        public System.Collections.Generic.List<int> replicationPairIdList {
            get {
                return this.replicationPairIdListField;
            }
            set {
                this.replicationPairIdListField = value;
                this.replicationPairIdListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can read true while replicationPairIdList is null, if null was assigned explicitly.
        /// getFieldValue still answers false in that state.
        /// </summary>
        public bool isreplicationPairIdListSet {
            get { return this.replicationPairIdListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A nested XmlJobInfo element, ID 925172, which ends in 2 and is the last check in case 2.
        /// While it is null, getFieldValue returns a new XmlJobInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(925172)]
        public XmlJobInfo xmlJobInfo {
            get {
                return this.xmlJobInfoField;
            }
            set {
                this.xmlJobInfoField = value;
                this.xmlJobInfoFieldSpecified = true;
            }
        }
        
        public bool isxmlJobInfoSet {
            get { return this.xmlJobInfoFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// An int attribute, ID 3369544 (case 4). The text form endTimeString has its own ID
        /// 7790713 and its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3369544)]
        public int endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet {
            get { return this.endTimeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// ID 9548138 (case 8), longlong_. Like every long here, it needs a boxed long when it is
        /// set by ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9548138)]
        public long compressedBytes {
            get {
                return this.compressedBytesField;
            }
            set {
                this.compressedBytesField = value;
                this.compressedBytesFieldSpecified = true;
            }
        }
        
        public bool iscompressedBytesSet {
            get { return this.compressedBytesFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A string attribute, ID 13442608 (case 8), the last check in that case. The text is
        /// stored and returned without change.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13442608)]
        public string oraBackupRefTimeAndLsn {
            get {
                return this.oraBackupRefTimeAndLsnField;
            }
            set {
                this.oraBackupRefTimeAndLsnField = value;
                this.oraBackupRefTimeAndLsnFieldSpecified = true;
            }
        }
        
        public bool isoraBackupRefTimeAndLsnSet {
            get { return this.oraBackupRefTimeAndLsnFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A list of EvveTix.SelectedItem written as repeated selectedItems elements, ID 10186213
        /// (case 3). It is the only field for which getElementInstance builds a new element object,
        /// and its descriptor is class_ with the list flag true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectedItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.SelectedItem")]
        [XmlManagedMsg.ProtoMember(10186213)]
        public System.Collections.Generic.List<EvveTix.SelectedItem> selectedItems {
            get {
                return this.selectedItemsField;
            }
            set {
                this.selectedItemsField = value;
                this.selectedItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true on the first assignment to selectedItems, even if that assignment is an
        /// empty list or null.
        /// </summary>
        public bool isselectedItemsSet {
            get { return this.selectedItemsFieldSpecified; }
            set {}
        }

      /// <summary>
      /// Describes the class by name, namespace and the same 363804692 used in the ProtoClass
      /// attribute. A new descriptor object is built on each call.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("JobDetailDetails", "JobManagerMsg",  363804692 /* 363M */);
      }
      /// <summary>
      /// Reads a field by ID into fieldValue and returns whether it counts as present. A scalar is
      /// boxed and returned with its flag, so an unset int gives 0 and false. A null list or nested
      /// object gives a new empty instance and false. Unmatched IDs, including negative ones whose
      /// remainder is negative and so hits no case, go to the base class. Example: 4595404 % 10 =
      /// 4, so the lookup enters case 4 and matches taSkippedCount on the third comparison.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue ) {
        switch(fieldId % 10) {
          // IDs ending in 0: throughPut and vAppId. Every remainder from 0 to 9 has its own block,
          // so a non-negative ID always enters exactly one block.
          case 0: {
          if (fieldId == 11599370 /* 11M=throughPut */) {
            fieldValue = this.throughPut; //string
            return this.throughPutFieldSpecified; //present
          }
          if (fieldId == 2385990 /* 2M=vAppId */) {
            fieldValue = this.vAppId; //int
            return this.vAppIdFieldSpecified; //present
          }
          } break;
          // Six IDs end in 1. They are tested in turn and the first equal ID returns, so an ID
          // must appear only once in the whole switch.
          case 1: {
          if (fieldId == 12651111 /* 12M=scannedFiles */) {
            fieldValue = this.scannedFiles; //long
            return this.scannedFilesFieldSpecified; //present
          }
          if (fieldId == 7037521 /* 7M=recoveryEntityIdList */) {
            // A null list is replaced by a new empty list for the caller, and the method returns
            // false even if null was assigned and the flag is true. The new list is not stored
            // back, so adding to it leaves recoveryEntityIdList null.
            if(this.recoveryEntityIdList == null) {
              fieldValue = new System.Collections.Generic.List<int>();
              return false;
            }
            fieldValue = this.recoveryEntityIdList;
            return this.recoveryEntityIdListFieldSpecified; //present
          }
          if (fieldId == 4371981 /* 4M=dataWritten */) {
            fieldValue = this.dataWritten; //string
            return this.dataWrittenFieldSpecified; //present
          }
          if (fieldId == 1649911 /* 1M=numPaidGraphAPICalls */) {
            fieldValue = this.numPaidGraphAPICalls; //int
            return this.numPaidGraphAPICallsFieldSpecified; //present
          }
          if (fieldId == 9530211 /* 9M=threatsHandled */) {
            fieldValue = this.threatsHandled; //long
            return this.threatsHandledFieldSpecified; //present
          }
          if (fieldId == 15350041 /* 15M=backupFolderFailures */) {
            fieldValue = this.backupFolderFailures; //long
            return this.backupFolderFailuresFieldSpecified; //present
          }
          } break;
          // Eight IDs end in 2, among them the nested xmlJobInfo, which is the only one here with
          // a null check.
          case 2: {
          if (fieldId == 1713812 /* 1M=scanFolderFailures */) {
            fieldValue = this.scanFolderFailures; //long
            return this.scanFolderFailuresFieldSpecified; //present
          }
          if (fieldId == 15048522 /* 15M=dataXferedNetwork */) {
            fieldValue = this.dataXferedNetwork; //string
            return this.dataXferedNetworkFieldSpecified; //present
          }
          if (fieldId == 214582 /* 214K=numOfStreams */) {
            fieldValue = this.numOfStreams; //int
            return this.numOfStreamsFieldSpecified; //present
          }
          if (fieldId == 8314952 /* 8M=sizeOfMediaOnDisk */) {
            fieldValue = this.sizeOfMediaOnDisk; //long
            return this.sizeOfMediaOnDiskFieldSpecified; //present
          }
          if (fieldId == 769202 /* 769K=taFailureCount */) {
            fieldValue = this.taFailureCount; //long
            return this.taFailureCountFieldSpecified; //present
          }
          if (fieldId == 8170302 /* 8M=replicationGroupName */) {
            fieldValue = this.replicationGroupName; //string
            return this.replicationGroupNameFieldSpecified; //present
          }
          if (fieldId == 11735362 /* 11M=numItemsRetrievedFromAPI */) {
            fieldValue = this.numItemsRetrievedFromAPI; //int
            return this.numItemsRetrievedFromAPIFieldSpecified; //present
          }
          if (fieldId == 925172 /* 925K=xmlJobInfo */) {
            // A caller always receives a usable XmlJobInfo object. It has to rely on the false
            // return, not on a null check, to see that nothing was set.
            if(this.xmlJobInfo == null) {
              fieldValue = new XmlJobInfo();
              return false;
            }
            fieldValue = this.xmlJobInfo;
            return this.xmlJobInfoFieldSpecified; //present
          }
          } break;
          // The largest group, with ten IDs ending in 3. Two of them, copy and selectedItems, are
          // composite and are checked for null first.
          case 3: {
          if (fieldId == 7790713 /* 7M=endTimeString */) {
            fieldValue = this.endTimeString; //string
            return this.endTimeStringFieldSpecified; //present
          }
          if (fieldId == 6458493 /* 6M=dynamoDBExportMethod */) {
            fieldValue = this.dynamoDBExportMethod; //bool
            return this.dynamoDBExportMethodFieldSpecified; //present
          }
          if (fieldId == 8672423 /* 8M=backupFileFailures */) {
            fieldValue = this.backupFileFailures; //long
            return this.backupFileFailuresFieldSpecified; //present
          }
          if (fieldId == 11419033 /* 11M=stubDataSize */) {
            fieldValue = this.stubDataSize; //long
            return this.stubDataSizeFieldSpecified; //present
          }
          if (fieldId == 2958063 /* 2M=cloudDiscoveryTargetAppType */) {
            fieldValue = this.cloudDiscoveryTargetAppType; //int
            return this.cloudDiscoveryTargetAppTypeFieldSpecified; //present
          }
          if (fieldId == 14291733 /* 14M=threatCount */) {
            fieldValue = this.threatCount; //long
            return this.threatCountFieldSpecified; //present
          }
          if (fieldId == 1411663 /* 1M=startTime */) {
            fieldValue = this.startTime; //int
            return this.startTimeFieldSpecified; //present
          }
          if (fieldId == 3059573 /* 3M=copy */) {
            // The substitute StoragePolicyCopyEntity is thrown away after the call; reading copy
            // afterwards still gives null.
            if(this.copy == null) {
              fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
              return false;
            }
            fieldValue = this.copy;
            return this.copyFieldSpecified; //present
          }
          if (fieldId == 2176583 /* 2M=reconstructionMode */) {
            fieldValue = this.reconstructionMode; //string
            return this.reconstructionModeFieldSpecified; //present
          }
          if (fieldId == 10186213 /* 10M=selectedItems */) {
            // A caller that fills the returned empty list of SelectedItem changes nothing in this
            // message, because the list is not attached to selectedItems.
            if(this.selectedItems == null) {
              fieldValue = new System.Collections.Generic.List<EvveTix.SelectedItem>();
              return false;
            }
            fieldValue = this.selectedItems;
            return this.selectedItemsFieldSpecified; //present
          }
          } break;
          // Eight scalar IDs end in 4. None is a list or nested object, so none of them needs a
          // null check.
          case 4: {
          if (fieldId == 7896184 /* 7M=sizeOfApplication */) {
            fieldValue = this.sizeOfApplication; //string
            return this.sizeOfApplicationFieldSpecified; //present
          }
          if (fieldId == 14016214 /* 14M=numItemsRetrievedFromPaidAPI */) {
            fieldValue = this.numItemsRetrievedFromPaidAPI; //int
            return this.numItemsRetrievedFromPaidAPIFieldSpecified; //present
          }
          if (fieldId == 4595404 /* 4M=taSkippedCount */) {
            fieldValue = this.taSkippedCount; //long
            return this.taSkippedCountFieldSpecified; //present
          }
          if (fieldId == 16121164 /* 16M=savingsPercent */) {
            fieldValue = this.savingsPercent; //string
            return this.savingsPercentFieldSpecified; //present
          }
          if (fieldId == 15575254 /* 15M=isAutoDiscoveredInstance */) {
            fieldValue = this.isAutoDiscoveredInstance; //bool
            return this.isAutoDiscoveredInstanceFieldSpecified; //present
          }
          if (fieldId == 3395214 /* 3M=replicationGroupId */) {
            fieldValue = this.replicationGroupId; //int
            return this.replicationGroupIdFieldSpecified; //present
          }
          if (fieldId == 11198184 /* 11M=restoreType */) {
            fieldValue = this.restoreType; //int
            return this.restoreTypeFieldSpecified; //present
          }
          if (fieldId == 3369544 /* 3M=endTime */) {
            fieldValue = this.endTime; //int
            return this.endTimeFieldSpecified; //present
          }
          } break;
          // Only two IDs end in 5: the string failures and the list replicationPairIdList.
          case 5: {
          if (fieldId == 4849705 /* 4M=failures */) {
            fieldValue = this.failures; //string
            return this.failuresFieldSpecified; //present
          }
          if (fieldId == 13108415 /* 13M=replicationPairIdList */) {
            // As with the other list, presence is denied for a null list before the flag is read.
            if(this.replicationPairIdList == null) {
              fieldValue = new System.Collections.Generic.List<int>();
              return false;
            }
            fieldValue = this.replicationPairIdList;
            return this.replicationPairIdListFieldSpecified; //present
          }
          } break;
          // Two long counters end in 6, scanFileFailures and skippedItems, returned boxed as long.
          case 6: {
          if (fieldId == 3630306 /* 3M=scanFileFailures */) {
            fieldValue = this.scanFileFailures; //long
            return this.scanFileFailuresFieldSpecified; //present
          }
          if (fieldId == 11308656 /* 11M=skippedItems */) {
            fieldValue = this.skippedItems; //long
            return this.skippedItemsFieldSpecified; //present
          }
          } break;
          // Two IDs end in 7: the int numGraphAPICalls and the long scannedFolders.
          case 7: {
          if (fieldId == 16453987 /* 16M=numGraphAPICalls */) {
            fieldValue = this.numGraphAPICalls; //int
            return this.numGraphAPICallsFieldSpecified; //present
          }
          if (fieldId == 14976437 /* 14M=scannedFolders */) {
            fieldValue = this.scannedFolders; //long
            return this.scannedFoldersFieldSpecified; //present
          }
          } break;
          // Six IDs end in 8. jobMetadata is tested first and is the only one in this block that
          // can be swapped for a fresh instance.
          case 8: {
          if (fieldId == 12873228 /* 12M=jobMetadata */) {
            // A new EvveTix.JobMetadata is created on each call made while the field is null, so
            // two calls return different objects.
            if(this.jobMetadata == null) {
              fieldValue = new EvveTix.JobMetadata();
              return false;
            }
            fieldValue = this.jobMetadata;
            return this.jobMetadataFieldSpecified; //present
          }
          if (fieldId == 9215808 /* 9M=startTimeString */) {
            fieldValue = this.startTimeString; //string
            return this.startTimeStringFieldSpecified; //present
          }
          if (fieldId == 15364388 /* 15M=stubbedFiles */) {
            fieldValue = this.stubbedFiles; //long
            return this.stubbedFilesFieldSpecified; //present
          }
          if (fieldId == 3969368 /* 3M=transferTime */) {
            fieldValue = this.transferTime; //string
            return this.transferTimeFieldSpecified; //present
          }
          if (fieldId == 9548138 /* 9M=compressedBytes */) {
            fieldValue = this.compressedBytes; //long
            return this.compressedBytesFieldSpecified; //present
          }
          if (fieldId == 13442608 /* 13M=oraBackupRefTimeAndLsn */) {
            fieldValue = this.oraBackupRefTimeAndLsn; //string
            return this.oraBackupRefTimeAndLsnFieldSpecified; //present
          }
          } break;
          // Seven IDs end in 9, the most after case 3. detailThroughput is the only composite one
          // among them.
          case 9: {
          if (fieldId == 4352599 /* 4M=numOfObjects */) {
            fieldValue = this.numOfObjects; //long
            return this.numOfObjectsFieldSpecified; //present
          }
          if (fieldId == 5214319 /* 5M=workflowInputsXml */) {
            fieldValue = this.workflowInputsXml; //string
            return this.workflowInputsXmlFieldSpecified; //present
          }
          if (fieldId == 12091779 /* 12M=failedItems */) {
            fieldValue = this.failedItems; //long
            return this.failedItemsFieldSpecified; //present
          }
          if (fieldId == 2105119 /* 2M=estMediaSize */) {
            fieldValue = this.estMediaSize; //string
            return this.estMediaSizeFieldSpecified; //present
          }
          if (fieldId == 9173339 /* 9M=detailThroughput */) {
            // Returns false even if detailThroughput was assigned null through its setter and the
            // flag is therefore already true.
            if(this.detailThroughput == null) {
              fieldValue = new JobDetailThroughput();
              return false;
            }
            fieldValue = this.detailThroughput;
            return this.detailThroughputFieldSpecified; //present
          }
          if (fieldId == 8770009 /* 8M=taSuccessCount */) {
            fieldValue = this.taSuccessCount; //long
            return this.taSuccessCountFieldSpecified; //present
          }
          if (fieldId == 7615889 /* 7M=unCompressedBytes */) {
            fieldValue = this.unCompressedBytes; //long
            return this.unCompressedBytesFieldSpecified; //present
          }
          } break;
        }
        // Reached when the digit block held no equal ID, or when a negative ID matched no block.
        // The base class then answers, and its value and presence are passed through unchanged.
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      /// <summary>
      /// Writes a field by ID through its public property, which raises that field's flag as a side
      /// effect. Each branch casts to the exact stored type: int, long and bool must arrive boxed
      /// as exactly that type, and a null for them throws on unboxing. A null for a string, list or
      /// nested object is stored and still raises the flag. Unmatched IDs go to the base class.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
          case 0: {
          if (fieldId == 11599370 /* 11M=throughPut */) {
            // Assigning through throughPut rather than throughPutField is what sets
            // throughPutFieldSpecified. Writing the field directly would leave getFieldValue
            // reporting the value as absent.
            this.throughPut = (string) fieldValue; // String
            return;
          }
          if (fieldId == 2385990 /* 2M=vAppId */) {
            // (int) on a boxed long or short throws InvalidCastException; only a boxed int is
            // accepted.
            this.vAppId = (int) fieldValue; // int
            return;
          }
          } break;
          case 1: {
          if (fieldId == 12651111 /* 12M=scannedFiles */) {
            this.scannedFiles = (long) fieldValue; // Long
            return;
          }
          if (fieldId == 7037521 /* 7M=recoveryEntityIdList */) {
            // Stores the caller's list reference as it is, so later changes to that list show up
            // in this message. A list of another element type, such as List<long>, makes the cast
            // throw InvalidCastException.
            this.recoveryEntityIdList = (System.Collections.Generic.List<int>) fieldValue; //List
            return;
          }
          if (fieldId == 4371981 /* 4M=dataWritten */) {
            this.dataWritten = (string) fieldValue; // String
            return;
          }
          if (fieldId == 1649911 /* 1M=numPaidGraphAPICalls */) {
            this.numPaidGraphAPICalls = (int) fieldValue; // int
            return;
          }
          if (fieldId == 9530211 /* 9M=threatsHandled */) {
            this.threatsHandled = (long) fieldValue; // Long
            return;
          }
          if (fieldId == 15350041 /* 15M=backupFolderFailures */) {
            this.backupFolderFailures = (long) fieldValue; // Long
            return;
          }
          } break;
          // Eight IDs ending in 2. Their value types are long, int, string and the nested
          // XmlJobInfo, each needing a value of exactly that type.
          case 2: {
          if (fieldId == 1713812 /* 1M=scanFolderFailures */) {
            this.scanFolderFailures = (long) fieldValue; // Long
            return;
          }
          if (fieldId == 15048522 /* 15M=dataXferedNetwork */) {
            this.dataXferedNetwork = (string) fieldValue; // String
            return;
          }
          if (fieldId == 214582 /* 214K=numOfStreams */) {
            this.numOfStreams = (int) fieldValue; // int
            return;
          }
          if (fieldId == 8314952 /* 8M=sizeOfMediaOnDisk */) {
            this.sizeOfMediaOnDisk = (long) fieldValue; // Long
            return;
          }
          if (fieldId == 769202 /* 769K=taFailureCount */) {
            this.taFailureCount = (long) fieldValue; // Long
            return;
          }
          if (fieldId == 8170302 /* 8M=replicationGroupName */) {
            this.replicationGroupName = (string) fieldValue; // String
            return;
          }
          if (fieldId == 11735362 /* 11M=numItemsRetrievedFromAPI */) {
            this.numItemsRetrievedFromAPI = (int) fieldValue; // int
            return;
          }
          if (fieldId == 925172 /* 925K=xmlJobInfo */) {
            // A nested object is cast, not copied, so the message and the caller share the same
            // XmlJobInfo instance.
            this.xmlJobInfo = (XmlJobInfo) fieldValue; // Object
            return;
          }
          } break;
          case 3: {
          if (fieldId == 7790713 /* 7M=endTimeString */) {
            this.endTimeString = (string) fieldValue; // String
            return;
          }
          if (fieldId == 6458493 /* 6M=dynamoDBExportMethod */) {
            // Needs a boxed bool. A string such as "true" fails the cast, because no parsing
            // happens here.
            this.dynamoDBExportMethod = (bool) fieldValue; // bool
            return;
          }
          if (fieldId == 8672423 /* 8M=backupFileFailures */) {
            this.backupFileFailures = (long) fieldValue; // Long
            return;
          }
          if (fieldId == 11419033 /* 11M=stubDataSize */) {
            this.stubDataSize = (long) fieldValue; // Long
            return;
          }
          if (fieldId == 2958063 /* 2M=cloudDiscoveryTargetAppType */) {
            this.cloudDiscoveryTargetAppType = (int) fieldValue; // int
            return;
          }
          if (fieldId == 14291733 /* 14M=threatCount */) {
            this.threatCount = (long) fieldValue; // Long
            return;
          }
          if (fieldId == 1411663 /* 1M=startTime */) {
            this.startTime = (int) fieldValue; // int
            return;
          }
          if (fieldId == 3059573 /* 3M=copy */) {
            // Passing null stores null and raises iscopySet, yet getFieldValue will still report
            // copy as absent.
            this.copy = (CvEntitiesMsg.StoragePolicyCopyEntity) fieldValue; // Object
            return;
          }
          if (fieldId == 2176583 /* 2M=reconstructionMode */) {
            this.reconstructionMode = (string) fieldValue; // String
            return;
          }
          if (fieldId == 10186213 /* 10M=selectedItems */) {
            // Needs exactly a List<EvveTix.SelectedItem>. An array or other collection of the same
            // items fails the cast.
            this.selectedItems = (System.Collections.Generic.List<EvveTix.SelectedItem>) fieldValue; //List
            return;
          }
          } break;
          case 4: {
          if (fieldId == 7896184 /* 7M=sizeOfApplication */) {
            this.sizeOfApplication = (string) fieldValue; // String
            return;
          }
          if (fieldId == 14016214 /* 14M=numItemsRetrievedFromPaidAPI */) {
            this.numItemsRetrievedFromPaidAPI = (int) fieldValue; // int
            return;
          }
          if (fieldId == 4595404 /* 4M=taSkippedCount */) {
            this.taSkippedCount = (long) fieldValue; // Long
            return;
          }
          if (fieldId == 16121164 /* 16M=savingsPercent */) {
            this.savingsPercent = (string) fieldValue; // String
            return;
          }
          if (fieldId == 15575254 /* 15M=isAutoDiscoveredInstance */) {
            this.isAutoDiscoveredInstance = (bool) fieldValue; // bool
            return;
          }
          if (fieldId == 3395214 /* 3M=replicationGroupId */) {
            this.replicationGroupId = (int) fieldValue; // int
            return;
          }
          if (fieldId == 11198184 /* 11M=restoreType */) {
            this.restoreType = (int) fieldValue; // int
            return;
          }
          if (fieldId == 3369544 /* 3M=endTime */) {
            this.endTime = (int) fieldValue; // int
            return;
          }
          } break;
          // Both IDs in case 5 hold reference types, so a null value is accepted for either one
          // and marks it as set.
          case 5: {
          if (fieldId == 4849705 /* 4M=failures */) {
            this.failures = (string) fieldValue; // String
            return;
          }
          if (fieldId == 13108415 /* 13M=replicationPairIdList */) {
            // The stored reference is shared with the caller, just as for recoveryEntityIdList.
            this.replicationPairIdList = (System.Collections.Generic.List<int>) fieldValue; //List
            return;
          }
          } break;
          case 6: {
          if (fieldId == 3630306 /* 3M=scanFileFailures */) {
            this.scanFileFailures = (long) fieldValue; // Long
            return;
          }
          if (fieldId == 11308656 /* 11M=skippedItems */) {
            this.skippedItems = (long) fieldValue; // Long
            return;
          }
          } break;
          case 7: {
          if (fieldId == 16453987 /* 16M=numGraphAPICalls */) {
            this.numGraphAPICalls = (int) fieldValue; // int
            return;
          }
          if (fieldId == 14976437 /* 14M=scannedFolders */) {
            this.scannedFolders = (long) fieldValue; // Long
            return;
          }
          } break;
          case 8: {
          if (fieldId == 12873228 /* 12M=jobMetadata */) {
            // After this assignment, getFieldValue(12873228, ...) returns this same object with
            // true, as long as it is not null.
            this.jobMetadata = (EvveTix.JobMetadata) fieldValue; // Object
            return;
          }
          if (fieldId == 9215808 /* 9M=startTimeString */) {
            this.startTimeString = (string) fieldValue; // String
            return;
          }
          if (fieldId == 15364388 /* 15M=stubbedFiles */) {
            this.stubbedFiles = (long) fieldValue; // Long
            return;
          }
          if (fieldId == 3969368 /* 3M=transferTime */) {
            this.transferTime = (string) fieldValue; // String
            return;
          }
          if (fieldId == 9548138 /* 9M=compressedBytes */) {
            this.compressedBytes = (long) fieldValue; // Long
            return;
          }
          if (fieldId == 13442608 /* 13M=oraBackupRefTimeAndLsn */) {
            this.oraBackupRefTimeAndLsn = (string) fieldValue; // String
            return;
          }
          } break;
          case 9: {
          if (fieldId == 4352599 /* 4M=numOfObjects */) {
            this.numOfObjects = (long) fieldValue; // Long
            return;
          }
          if (fieldId == 5214319 /* 5M=workflowInputsXml */) {
            this.workflowInputsXml = (string) fieldValue; // String
            return;
          }
          if (fieldId == 12091779 /* 12M=failedItems */) {
            this.failedItems = (long) fieldValue; // Long
            return;
          }
          if (fieldId == 2105119 /* 2M=estMediaSize */) {
            this.estMediaSize = (string) fieldValue; // String
            return;
          }
          if (fieldId == 9173339 /* 9M=detailThroughput */) {
            // A JobDetailThroughput passed here becomes the object that getFieldValue later
            // returns for ID 9173339.
            this.detailThroughput = (JobDetailThroughput) fieldValue; // Object
            return;
          }
          if (fieldId == 8770009 /* 8M=taSuccessCount */) {
            this.taSuccessCount = (long) fieldValue; // Long
            return;
          }
          if (fieldId == 7615889 /* 7M=unCompressedBytes */) {
            this.unCompressedBytes = (long) fieldValue; // Long
            return;
          }
          } break;
        }
        // Control reaches here only when no branch above matched. The ID and value are then
        // forwarded unchanged to ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
        return;
      }
      /// <summary>
      /// No field declared here is a map, so every digit block is empty and each call goes
      /// unchanged to the base class. A new map field would need its branch in the block for its
      /// ID's last digit.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
          case 0: {
          } break;
          case 1: {
          } break;
          case 2: {
          } break;
          case 3: {
          } break;
          case 4: {
          } break;
          case 5: {
          } break;
          case 6: {
          } break;
          case 7: {
          } break;
          case 8: {
          } break;
          case 9: {
          } break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// Supplies a new blank element for a list field whose elements are objects. Only
      /// selectedItems qualifies (10186213 % 10 = 3), so it gets a new EvveTix.SelectedItem. Every
      /// other ID, including the two int lists and any inherited ID, ends at null, because this
      /// method does not consult the base class.
      /// </summary>
      public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
          case 0: {
          } break;
          case 1: {
          } break;
          case 2: {
          } break;
          case 3: {
          if (fieldId == 10186213 /* 10M=selectedItems */) {
            // Each call returns a separate object, so a caller can take one per list element.
            return new EvveTix.SelectedItem();
          }
          } break;
          case 4: {
          } break;
          case 5: {
          } break;
          case 6: {
          } break;
          case 7: {
          } break;
          case 8: {
          } break;
          case 9: {
          } break;
        }
        return null;
      }
      /// <summary>
      /// With no map fields in this class, every block is empty and the method returns null for
      /// every ID, without asking the base class.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
          case 0: {
          } break;
          case 1: {
          } break;
          case 2: {
          } break;
          case 3: {
          } break;
          case 4: {
          } break;
          case 5: {
          } break;
          case 6: {
          } break;
          case 7: {
          } break;
          case 8: {
          } break;
          case 9: {
          } break;
        }
        return null;
      }
      /// <summary>
      /// Mirrors getMapKeyInstance: no map value type exists here, so every ID, inherited ones
      /// included, yields null.
      /// </summary>
      public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
          case 0: {
          } break;
          case 1: {
          } break;
          case 2: {
          } break;
          case 3: {
          } break;
          case 4: {
          } break;
          case 5: {
          } break;
          case 6: {
          } break;
          case 7: {
          } break;
          case 8: {
          } break;
          case 9: {
          } break;
        }
        return null;
      }
      /// <summary>
      /// Maps each of the 53 property names to the proto ID on its declaration, with an exact,
      /// case-sensitive string switch. The presence properties such as issizeOfApplicationSet are
      /// not listed. Unknown names, including inherited ones, are looked up by the base class.
      /// Example: "numOfStreams" returns 214582, whose last digit 2 then leads getFieldValue into
      /// case 2.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
          // These IDs must stay identical to the ProtoMember values on the properties and to the
          // IDs in every switch, because a name is turned into an ID here and then used with
          // getFieldValue or setFieldValue.
          case "sizeOfApplication": return 7896184;  // 7M
          case "numItemsRetrievedFromPaidAPI": return 14016214;  // 14M
          case "taSkippedCount": return 4595404;  // 4M
          case "scanFolderFailures": return 1713812;  // 1M
          case "endTimeString": return 7790713;  // 7M
          case "numOfObjects": return 4352599;  // 4M
          case "numGraphAPICalls": return 16453987;  // 16M
          case "dynamoDBExportMethod": return 6458493;  // 6M
          case "workflowInputsXml": return 5214319;  // 5M
          case "backupFileFailures": return 8672423;  // 8M
          case "scannedFiles": return 12651111;  // 12M
          case "dataXferedNetwork": return 15048522;  // 15M
          case "numOfStreams": return 214582;  // 214K
          case "sizeOfMediaOnDisk": return 8314952;  // 8M
          case "stubDataSize": return 11419033;  // 11M
          case "savingsPercent": return 16121164;  // 16M
          case "taFailureCount": return 769202;  // 769K
          case "throughPut": return 11599370;  // 11M
          case "recoveryEntityIdList": return 7037521;  // 7M
          case "failedItems": return 12091779;  // 12M
          case "isAutoDiscoveredInstance": return 15575254;  // 15M
          case "replicationGroupId": return 3395214;  // 3M
          case "estMediaSize": return 2105119;  // 2M
          case "restoreType": return 11198184;  // 11M
          case "replicationGroupName": return 8170302;  // 8M
          case "cloudDiscoveryTargetAppType": return 2958063;  // 2M
          case "jobMetadata": return 12873228;  // 12M
          case "startTimeString": return 9215808;  // 9M
          case "stubbedFiles": return 15364388;  // 15M
          case "dataWritten": return 4371981;  // 4M
          case "threatCount": return 14291733;  // 14M
          case "detailThroughput": return 9173339;  // 9M
          case "scannedFolders": return 14976437;  // 14M
          case "scanFileFailures": return 3630306;  // 3M
          case "startTime": return 1411663;  // 1M
          case "copy": return 3059573;  // 3M
          case "skippedItems": return 11308656;  // 11M
          case "taSuccessCount": return 8770009;  // 8M
          case "vAppId": return 2385990;  // 2M
          case "failures": return 4849705;  // 4M
          case "transferTime": return 3969368;  // 3M
          case "unCompressedBytes": return 7615889;  // 7M
          case "reconstructionMode": return 2176583;  // 2M
          case "numPaidGraphAPICalls": return 1649911;  // 1M
          case "numItemsRetrievedFromAPI": return 11735362;  // 11M
          case "threatsHandled": return 9530211;  // 9M
          case "backupFolderFailures": return 15350041;  // 15M
          case "replicationPairIdList": return 13108415;  // 13M
          case "xmlJobInfo": return 925172;  // 925K
          case "endTime": return 3369544;  // 3M
          case "compressedBytes": return 9548138;  // 9M
          case "oraBackupRefTimeAndLsn": return 13442608;  // 13M
          case "selectedItems": return 10186213;  // 10M
        }
        return base.getNameToFieldId(fieldName);
      }
      /// <summary>
      /// Builds a new descriptor for one field from its name, its kind, its ID and whether it
      /// repeats. The repeat flag is true only for recoveryEntityIdList, replicationPairIdList and
      /// selectedItems. Nested objects report class_, while ints, strings and bools report int_,
      /// string_ and boolean_. Unknown IDs go to the base class.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
          case 0: {
          if (fieldId == 11599370 /* 11M */) {
            return new XmlManagedMsg.Fdef("throughPut", XmlManagedMsg.PrimitiveType.string_, 11599370, false);
          }
          if (fieldId == 2385990 /* 2M */) {
            return new XmlManagedMsg.Fdef("vAppId", XmlManagedMsg.PrimitiveType.int_, 2385990, false);
          }
          } break;
          case 1: {
          if (fieldId == 12651111 /* 12M */) {
            return new XmlManagedMsg.Fdef("scannedFiles", XmlManagedMsg.PrimitiveType.longlong_, 12651111, false);
          }
          if (fieldId == 7037521 /* 7M */) {
            // For an int list the kind is the element type, int_, and the final true marks the
            // field as repeated.
            return new XmlManagedMsg.Fdef("recoveryEntityIdList", XmlManagedMsg.PrimitiveType.int_, 7037521, true);
          }
          if (fieldId == 4371981 /* 4M */) {
            return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.string_, 4371981, false);
          }
          if (fieldId == 1649911 /* 1M */) {
            return new XmlManagedMsg.Fdef("numPaidGraphAPICalls", XmlManagedMsg.PrimitiveType.int_, 1649911, false);
          }
          if (fieldId == 9530211 /* 9M */) {
            return new XmlManagedMsg.Fdef("threatsHandled", XmlManagedMsg.PrimitiveType.longlong_, 9530211, false);
          }
          if (fieldId == 15350041 /* 15M */) {
            // backupFolderFailures is one of the four long properties reported as long_; the other
            // long properties report longlong_, and getAllFields makes the same choices.
            return new XmlManagedMsg.Fdef("backupFolderFailures", XmlManagedMsg.PrimitiveType.long_, 15350041, false);
          }
          } break;
          case 2: {
          if (fieldId == 1713812 /* 1M */) {
            return new XmlManagedMsg.Fdef("scanFolderFailures", XmlManagedMsg.PrimitiveType.long_, 1713812, false);
          }
          if (fieldId == 15048522 /* 15M */) {
            return new XmlManagedMsg.Fdef("dataXferedNetwork", XmlManagedMsg.PrimitiveType.string_, 15048522, false);
          }
          if (fieldId == 214582 /* 214K */) {
            return new XmlManagedMsg.Fdef("numOfStreams", XmlManagedMsg.PrimitiveType.int_, 214582, false);
          }
          if (fieldId == 8314952 /* 8M */) {
            return new XmlManagedMsg.Fdef("sizeOfMediaOnDisk", XmlManagedMsg.PrimitiveType.longlong_, 8314952, false);
          }
          if (fieldId == 769202 /* 769K */) {
            return new XmlManagedMsg.Fdef("taFailureCount", XmlManagedMsg.PrimitiveType.longlong_, 769202, false);
          }
          if (fieldId == 8170302 /* 8M */) {
            return new XmlManagedMsg.Fdef("replicationGroupName", XmlManagedMsg.PrimitiveType.string_, 8170302, false);
          }
          if (fieldId == 11735362 /* 11M */) {
            return new XmlManagedMsg.Fdef("numItemsRetrievedFromAPI", XmlManagedMsg.PrimitiveType.int_, 11735362, false);
          }
          if (fieldId == 925172 /* 925K */) {
            // A nested object gets class_ without naming its class; the concrete type comes from
            // the property itself.
            return new XmlManagedMsg.Fdef("xmlJobInfo", XmlManagedMsg.PrimitiveType.class_, 925172, false);
          }
          } break;
          case 3: {
          if (fieldId == 7790713 /* 7M */) {
            return new XmlManagedMsg.Fdef("endTimeString", XmlManagedMsg.PrimitiveType.string_, 7790713, false);
          }
          if (fieldId == 6458493 /* 6M */) {
            return new XmlManagedMsg.Fdef("dynamoDBExportMethod", XmlManagedMsg.PrimitiveType.boolean_, 6458493, false);
          }
          if (fieldId == 8672423 /* 8M */) {
            return new XmlManagedMsg.Fdef("backupFileFailures", XmlManagedMsg.PrimitiveType.long_, 8672423, false);
          }
          if (fieldId == 11419033 /* 11M */) {
            return new XmlManagedMsg.Fdef("stubDataSize", XmlManagedMsg.PrimitiveType.longlong_, 11419033, false);
          }
          if (fieldId == 2958063 /* 2M */) {
            return new XmlManagedMsg.Fdef("cloudDiscoveryTargetAppType", XmlManagedMsg.PrimitiveType.int_, 2958063, false);
          }
          if (fieldId == 14291733 /* 14M */) {
            return new XmlManagedMsg.Fdef("threatCount", XmlManagedMsg.PrimitiveType.longlong_, 14291733, false);
          }
          if (fieldId == 1411663 /* 1M */) {
            return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.int_, 1411663, false);
          }
          if (fieldId == 3059573 /* 3M */) {
            return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.class_, 3059573, false);
          }
          if (fieldId == 2176583 /* 2M */) {
            return new XmlManagedMsg.Fdef("reconstructionMode", XmlManagedMsg.PrimitiveType.string_, 2176583, false);
          }
          if (fieldId == 10186213 /* 10M */) {
            // Unlike the two int lists, this list of objects reports class_, matching
            // getElementInstance, which builds a SelectedItem for this ID.
            return new XmlManagedMsg.Fdef("selectedItems", XmlManagedMsg.PrimitiveType.class_, 10186213, true);
          }
          } break;
          case 4: {
          if (fieldId == 7896184 /* 7M */) {
            return new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType.string_, 7896184, false);
          }
          if (fieldId == 14016214 /* 14M */) {
            return new XmlManagedMsg.Fdef("numItemsRetrievedFromPaidAPI", XmlManagedMsg.PrimitiveType.int_, 14016214, false);
          }
          if (fieldId == 4595404 /* 4M */) {
            return new XmlManagedMsg.Fdef("taSkippedCount", XmlManagedMsg.PrimitiveType.longlong_, 4595404, false);
          }
          if (fieldId == 16121164 /* 16M */) {
            return new XmlManagedMsg.Fdef("savingsPercent", XmlManagedMsg.PrimitiveType.string_, 16121164, false);
          }
          if (fieldId == 15575254 /* 15M */) {
            return new XmlManagedMsg.Fdef("isAutoDiscoveredInstance", XmlManagedMsg.PrimitiveType.boolean_, 15575254, false);
          }
          if (fieldId == 3395214 /* 3M */) {
            return new XmlManagedMsg.Fdef("replicationGroupId", XmlManagedMsg.PrimitiveType.int_, 3395214, false);
          }
          if (fieldId == 11198184 /* 11M */) {
            return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.int_, 11198184, false);
          }
          if (fieldId == 3369544 /* 3M */) {
            return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.int_, 3369544, false);
          }
          } break;
          case 5: {
          if (fieldId == 4849705 /* 4M */) {
            return new XmlManagedMsg.Fdef("failures", XmlManagedMsg.PrimitiveType.string_, 4849705, false);
          }
          if (fieldId == 13108415 /* 13M */) {
            return new XmlManagedMsg.Fdef("replicationPairIdList", XmlManagedMsg.PrimitiveType.int_, 13108415, true);
          }
          } break;
          case 6: {
          if (fieldId == 3630306 /* 3M */) {
            return new XmlManagedMsg.Fdef("scanFileFailures", XmlManagedMsg.PrimitiveType.long_, 3630306, false);
          }
          if (fieldId == 11308656 /* 11M */) {
            return new XmlManagedMsg.Fdef("skippedItems", XmlManagedMsg.PrimitiveType.longlong_, 11308656, false);
          }
          } break;
          case 7: {
          if (fieldId == 16453987 /* 16M */) {
            return new XmlManagedMsg.Fdef("numGraphAPICalls", XmlManagedMsg.PrimitiveType.int_, 16453987, false);
          }
          if (fieldId == 14976437 /* 14M */) {
            return new XmlManagedMsg.Fdef("scannedFolders", XmlManagedMsg.PrimitiveType.longlong_, 14976437, false);
          }
          } break;
          case 8: {
          if (fieldId == 12873228 /* 12M */) {
            return new XmlManagedMsg.Fdef("jobMetadata", XmlManagedMsg.PrimitiveType.class_, 12873228, false);
          }
          if (fieldId == 9215808 /* 9M */) {
            return new XmlManagedMsg.Fdef("startTimeString", XmlManagedMsg.PrimitiveType.string_, 9215808, false);
          }
          if (fieldId == 15364388 /* 15M */) {
            return new XmlManagedMsg.Fdef("stubbedFiles", XmlManagedMsg.PrimitiveType.longlong_, 15364388, false);
          }
          if (fieldId == 3969368 /* 3M */) {
            return new XmlManagedMsg.Fdef("transferTime", XmlManagedMsg.PrimitiveType.string_, 3969368, false);
          }
          if (fieldId == 9548138 /* 9M */) {
            return new XmlManagedMsg.Fdef("compressedBytes", XmlManagedMsg.PrimitiveType.longlong_, 9548138, false);
          }
          if (fieldId == 13442608 /* 13M */) {
            return new XmlManagedMsg.Fdef("oraBackupRefTimeAndLsn", XmlManagedMsg.PrimitiveType.string_, 13442608, false);
          }
          } break;
          case 9: {
          if (fieldId == 4352599 /* 4M */) {
            return new XmlManagedMsg.Fdef("numOfObjects", XmlManagedMsg.PrimitiveType.longlong_, 4352599, false);
          }
          if (fieldId == 5214319 /* 5M */) {
            return new XmlManagedMsg.Fdef("workflowInputsXml", XmlManagedMsg.PrimitiveType.string_, 5214319, false);
          }
          if (fieldId == 12091779 /* 12M */) {
            return new XmlManagedMsg.Fdef("failedItems", XmlManagedMsg.PrimitiveType.longlong_, 12091779, false);
          }
          if (fieldId == 2105119 /* 2M */) {
            return new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.string_, 2105119, false);
          }
          if (fieldId == 9173339 /* 9M */) {
            return new XmlManagedMsg.Fdef("detailThroughput", XmlManagedMsg.PrimitiveType.class_, 9173339, false);
          }
          if (fieldId == 8770009 /* 8M */) {
            return new XmlManagedMsg.Fdef("taSuccessCount", XmlManagedMsg.PrimitiveType.longlong_, 8770009, false);
          }
          if (fieldId == 7615889 /* 7M */) {
            return new XmlManagedMsg.Fdef("unCompressedBytes", XmlManagedMsg.PrimitiveType.longlong_, 7615889, false);
          }
          } break;
        }
        return base.getFieldDef(fieldId);
      }
      /// <summary>
      /// Starts from the base class's list and adds one descriptor per field declared here: all 46
      /// scalar fields in declaration order, then the seven list and nested fields. Each entry uses
      /// the same arguments that getFieldDef uses for that ID. The list returned by the base call
      /// is changed in place and then returned.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        var c = base.getAllFields();
        // Descriptors are new objects on each call, so editing one does not affect later results.
        c.Add(new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType.string_, 7896184, false)); //7M sizeOfApplicationField
        c.Add(new XmlManagedMsg.Fdef("numItemsRetrievedFromPaidAPI", XmlManagedMsg.PrimitiveType.int_, 14016214, false)); //14M numItemsRetrievedFromPaidAPIField
        c.Add(new XmlManagedMsg.Fdef("taSkippedCount", XmlManagedMsg.PrimitiveType.longlong_, 4595404, false)); //4M taSkippedCountField
        c.Add(new XmlManagedMsg.Fdef("scanFolderFailures", XmlManagedMsg.PrimitiveType.long_, 1713812, false)); //1M scanFolderFailuresField
        c.Add(new XmlManagedMsg.Fdef("endTimeString", XmlManagedMsg.PrimitiveType.string_, 7790713, false)); //7M endTimeStringField
        c.Add(new XmlManagedMsg.Fdef("numOfObjects", XmlManagedMsg.PrimitiveType.longlong_, 4352599, false)); //4M numOfObjectsField
        c.Add(new XmlManagedMsg.Fdef("numGraphAPICalls", XmlManagedMsg.PrimitiveType.int_, 16453987, false)); //16M numGraphAPICallsField
        c.Add(new XmlManagedMsg.Fdef("dynamoDBExportMethod", XmlManagedMsg.PrimitiveType.boolean_, 6458493, false)); //6M dynamoDBExportMethodField
        c.Add(new XmlManagedMsg.Fdef("workflowInputsXml", XmlManagedMsg.PrimitiveType.string_, 5214319, false)); //5M workflowInputsXmlField
        c.Add(new XmlManagedMsg.Fdef("backupFileFailures", XmlManagedMsg.PrimitiveType.long_, 8672423, false)); //8M backupFileFailuresField
        c.Add(new XmlManagedMsg.Fdef("scannedFiles", XmlManagedMsg.PrimitiveType.longlong_, 12651111, false)); //12M scannedFilesField
        c.Add(new XmlManagedMsg.Fdef("dataXferedNetwork", XmlManagedMsg.PrimitiveType.string_, 15048522, false)); //15M dataXferedNetworkField
        c.Add(new XmlManagedMsg.Fdef("numOfStreams", XmlManagedMsg.PrimitiveType.int_, 214582, false)); //214K numOfStreamsField
        c.Add(new XmlManagedMsg.Fdef("sizeOfMediaOnDisk", XmlManagedMsg.PrimitiveType.longlong_, 8314952, false)); //8M sizeOfMediaOnDiskField
        c.Add(new XmlManagedMsg.Fdef("stubDataSize", XmlManagedMsg.PrimitiveType.longlong_, 11419033, false)); //11M stubDataSizeField
        c.Add(new XmlManagedMsg.Fdef("savingsPercent", XmlManagedMsg.PrimitiveType.string_, 16121164, false)); //16M savingsPercentField
        c.Add(new XmlManagedMsg.Fdef("taFailureCount", XmlManagedMsg.PrimitiveType.longlong_, 769202, false)); //769K taFailureCountField
        c.Add(new XmlManagedMsg.Fdef("throughPut", XmlManagedMsg.PrimitiveType.string_, 11599370, false)); //11M throughPutField
        c.Add(new XmlManagedMsg.Fdef("failedItems", XmlManagedMsg.PrimitiveType.longlong_, 12091779, false)); //12M failedItemsField
        c.Add(new XmlManagedMsg.Fdef("isAutoDiscoveredInstance", XmlManagedMsg.PrimitiveType.boolean_, 15575254, false)); //15M isAutoDiscoveredInstanceField
        c.Add(new XmlManagedMsg.Fdef("replicationGroupId", XmlManagedMsg.PrimitiveType.int_, 3395214, false)); //3M replicationGroupIdField
        c.Add(new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.string_, 2105119, false)); //2M estMediaSizeField
        c.Add(new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.int_, 11198184, false)); //11M restoreTypeField
        c.Add(new XmlManagedMsg.Fdef("replicationGroupName", XmlManagedMsg.PrimitiveType.string_, 8170302, false)); //8M replicationGroupNameField
        c.Add(new XmlManagedMsg.Fdef("cloudDiscoveryTargetAppType", XmlManagedMsg.PrimitiveType.int_, 2958063, false)); //2M cloudDiscoveryTargetAppTypeField
        c.Add(new XmlManagedMsg.Fdef("startTimeString", XmlManagedMsg.PrimitiveType.string_, 9215808, false)); //9M startTimeStringField
        c.Add(new XmlManagedMsg.Fdef("stubbedFiles", XmlManagedMsg.PrimitiveType.longlong_, 15364388, false)); //15M stubbedFilesField
        c.Add(new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.string_, 4371981, false)); //4M dataWrittenField
        c.Add(new XmlManagedMsg.Fdef("threatCount", XmlManagedMsg.PrimitiveType.longlong_, 14291733, false)); //14M threatCountField
        c.Add(new XmlManagedMsg.Fdef("scannedFolders", XmlManagedMsg.PrimitiveType.longlong_, 14976437, false)); //14M scannedFoldersField
        c.Add(new XmlManagedMsg.Fdef("scanFileFailures", XmlManagedMsg.PrimitiveType.long_, 3630306, false)); //3M scanFileFailuresField
        c.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.int_, 1411663, false)); //1M startTimeField
        c.Add(new XmlManagedMsg.Fdef("skippedItems", XmlManagedMsg.PrimitiveType.longlong_, 11308656, false)); //11M skippedItemsField
        c.Add(new XmlManagedMsg.Fdef("taSuccessCount", XmlManagedMsg.PrimitiveType.longlong_, 8770009, false)); //8M taSuccessCountField
        c.Add(new XmlManagedMsg.Fdef("vAppId", XmlManagedMsg.PrimitiveType.int_, 2385990, false)); //2M vAppIdField
        c.Add(new XmlManagedMsg.Fdef("failures", XmlManagedMsg.PrimitiveType.string_, 4849705, false)); //4M failuresField
        c.Add(new XmlManagedMsg.Fdef("transferTime", XmlManagedMsg.PrimitiveType.string_, 3969368, false)); //3M transferTimeField
        c.Add(new XmlManagedMsg.Fdef("unCompressedBytes", XmlManagedMsg.PrimitiveType.longlong_, 7615889, false)); //7M unCompressedBytesField
        c.Add(new XmlManagedMsg.Fdef("reconstructionMode", XmlManagedMsg.PrimitiveType.string_, 2176583, false)); //2M reconstructionModeField
        c.Add(new XmlManagedMsg.Fdef("numPaidGraphAPICalls", XmlManagedMsg.PrimitiveType.int_, 1649911, false)); //1M numPaidGraphAPICallsField
        c.Add(new XmlManagedMsg.Fdef("numItemsRetrievedFromAPI", XmlManagedMsg.PrimitiveType.int_, 11735362, false)); //11M numItemsRetrievedFromAPIField
        c.Add(new XmlManagedMsg.Fdef("threatsHandled", XmlManagedMsg.PrimitiveType.longlong_, 9530211, false)); //9M threatsHandledField
        c.Add(new XmlManagedMsg.Fdef("backupFolderFailures", XmlManagedMsg.PrimitiveType.long_, 15350041, false)); //15M backupFolderFailuresField
        c.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.int_, 3369544, false)); //3M endTimeField
        c.Add(new XmlManagedMsg.Fdef("compressedBytes", XmlManagedMsg.PrimitiveType.longlong_, 9548138, false)); //9M compressedBytesField
        c.Add(new XmlManagedMsg.Fdef("oraBackupRefTimeAndLsn", XmlManagedMsg.PrimitiveType.string_, 13442608, false)); //13M oraBackupRefTimeAndLsnField
        // From here on come the composite fields, in their declaration order, after all the
        // scalars.
        c.Add(new XmlManagedMsg.Fdef("recoveryEntityIdList", XmlManagedMsg.PrimitiveType.int_, 7037521, true)); //7M recoveryEntityIdListField
        c.Add(new XmlManagedMsg.Fdef("jobMetadata", XmlManagedMsg.PrimitiveType.class_, 12873228, false)); //12M jobMetadataField
        c.Add(new XmlManagedMsg.Fdef("detailThroughput", XmlManagedMsg.PrimitiveType.class_, 9173339, false)); //9M detailThroughputField
        c.Add(new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.class_, 3059573, false)); //3M copyField
        c.Add(new XmlManagedMsg.Fdef("replicationPairIdList", XmlManagedMsg.PrimitiveType.int_, 13108415, true)); //13M replicationPairIdListField
        c.Add(new XmlManagedMsg.Fdef("xmlJobInfo", XmlManagedMsg.PrimitiveType.class_, 925172, false)); //925K xmlJobInfoField
        c.Add(new XmlManagedMsg.Fdef("selectedItems", XmlManagedMsg.PrimitiveType.class_, 10186213, true)); //10M selectedItemsField
        return c;
      }

      /// <summary>
      /// Rebuilds one kind of attribute that a field's property declares. Scalars answer
      /// ProtoMember and XmlAttributeAttribute. Nested objects answer XmlElementAttribute with an
      /// unqualified form and ProtoMember. Lists add the element name and a ListAttribute with the
      /// element type text. A known field asked for a kind it lacks returns null and does not go to
      /// the base class; only unknown IDs reach it.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
        switch(fieldId % 10) {
          // Same digit dispatch as getFieldValue: throughPut and vAppId are the two IDs ending in
          // 0.
          case 0: {
          if (fieldId == 11599370 /* 11M */) {
            switch (attributeName) {
              // Each call builds a new attribute object, so two calls never return the same
              // instance.
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11599370);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 2385990 /* 2M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2385990);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          } break;
          // Six IDs ending in 1. Five are scalar attributes; recoveryEntityIdList answers the
          // element and list kinds instead.
          case 1: {
          if (fieldId == 12651111 /* 12M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12651111);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 7037521 /* 7M */) {
            switch (attributeName) {
              // The element name matches the property's XmlElement name, so the items appear as
              // repeated recoveryEntityIdList elements with no wrapper element.
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("recoveryEntityIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("int");
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7037521);
              default: return null;
            }
          }
          if (fieldId == 4371981 /* 4M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4371981);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 1649911 /* 1M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1649911);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 9530211 /* 9M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9530211);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 15350041 /* 15M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15350041);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          } break;
          // Eight IDs ending in 2. xmlJobInfo is the only one that answers XmlElementAttribute
          // instead of XmlAttributeAttribute.
          case 2: {
          if (fieldId == 1713812 /* 1M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1713812);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 15048522 /* 15M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15048522);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 214582 /* 214K */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(214582);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 8314952 /* 8M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8314952);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 769202 /* 769K */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(769202);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 8170302 /* 8M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8170302);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 11735362 /* 11M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11735362);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 925172 /* 925K */) {
            switch (attributeName) {
              // No element name is given, so the element takes the property name xmlJobInfo, as in
              // the declaration.
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(925172);
              default: return null;
            }
          }
          } break;
          // Ten IDs ending in 3. copy answers as a nested element and selectedItems as a list; the
          // rest are attributes.
          case 3: {
          if (fieldId == 7790713 /* 7M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7790713);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 6458493 /* 6M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6458493);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 8672423 /* 8M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8672423);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 11419033 /* 11M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11419033);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 2958063 /* 2M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2958063);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 14291733 /* 14M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14291733);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 1411663 /* 1M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1411663);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 3059573 /* 3M */) {
            switch (attributeName) {
              // Same unnamed, unqualified element form as on the copy property. Asking for
              // XmlAttributeAttribute returns null.
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3059573);
              default: return null;
            }
          }
          if (fieldId == 2176583 /* 2M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2176583);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 10186213 /* 10M */) {
            switch (attributeName) {
              // ListAttribute carries the element type as the text "EvveTix.SelectedItem", the
              // same text as on the property.
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("selectedItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EvveTix.SelectedItem");
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10186213);
              default: return null;
            }
          }
          } break;
          // Eight IDs ending in 4, all scalar, so each answers only ProtoMember and
          // XmlAttributeAttribute.
          case 4: {
          if (fieldId == 7896184 /* 7M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7896184);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 14016214 /* 14M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14016214);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 4595404 /* 4M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4595404);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 16121164 /* 16M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16121164);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 15575254 /* 15M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15575254);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 3395214 /* 3M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3395214);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 11198184 /* 11M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11198184);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 3369544 /* 3M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3369544);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          } break;
          // failures answers as an attribute, while replicationPairIdList answers the three list
          // kinds.
          case 5: {
          if (fieldId == 4849705 /* 4M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4849705);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 13108415 /* 13M */) {
            switch (attributeName) {
              // Asking this list for XmlAttributeAttribute falls to the default and returns null.
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("replicationPairIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("int");
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13108415);
              default: return null;
            }
          }
          } break;
          // Two long counters ending in 6, both plain attributes.
          case 6: {
          if (fieldId == 3630306 /* 3M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3630306);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 11308656 /* 11M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11308656);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          } break;
          // Two IDs ending in 7, both scalar attributes.
          case 7: {
          if (fieldId == 16453987 /* 16M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16453987);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 14976437 /* 14M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14976437);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          } break;
          // Six IDs ending in 8. jobMetadata alone answers as a nested element.
          case 8: {
          if (fieldId == 12873228 /* 12M */) {
            switch (attributeName) {
              // The unqualified form keeps the child element outside the namespace of its parent,
              // matching the declaration.
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12873228);
              default: return null;
            }
          }
          if (fieldId == 9215808 /* 9M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9215808);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 15364388 /* 15M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15364388);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 3969368 /* 3M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3969368);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 9548138 /* 9M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9548138);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 13442608 /* 13M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13442608);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          } break;
          // Seven IDs ending in 9. detailThroughput is the only nested element among them.
          case 9: {
          if (fieldId == 4352599 /* 4M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4352599);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 5214319 /* 5M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5214319);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 12091779 /* 12M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12091779);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 2105119 /* 2M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2105119);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 9173339 /* 9M */) {
            switch (attributeName) {
              // Mirrors the declaration on detailThroughput: an unnamed element with unqualified
              // form, plus its ProtoMember.
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9173339);
              default: return null;
            }
          }
          if (fieldId == 8770009 /* 8M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8770009);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          if (fieldId == 7615889 /* 7M */) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7615889);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          } break;
        }
        // Only IDs that matched no block here reach the base class, together with the same
        // attribute kind.
        return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// Returns a new instance of one of the four attributes declared on the class, built with the
      /// same arguments. Any other kind returns null, and the base class is not consulted, so
      /// nothing from ProcessingInfoBase is added here.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(363804692);
          case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
          // The empty Namespace string matches the declaration and keeps the root element outside
          // any XML namespace.
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailDetails") { Namespace = "", IsNullable = false };
          default: return null;
        }
      }
    }
}
