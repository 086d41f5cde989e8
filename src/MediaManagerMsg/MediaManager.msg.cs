/*
 * Defines MountPathDataCounters, a message that holds optional int, long and string values, mostly
 * request and byte counts plus names, ids and start and end times. It also gives generic access to
 * those values by numeric field id. Each value sits in a private backing field with a public
 * "...FieldSpecified" flag, and the flag is set whenever the value goes through its property
 * setter. Callers can map a property name to its id with getNameToFieldId, then read or write
 * through getFieldValue and setFieldValue, which go through the properties so the flags stay in
 * step. Ids this class does not recognise go to ProcessingInfoBase. Every id appears in the
 * ProtoMember attributes and again in each id switch, so all copies must agree.
 */
namespace MediaManagerMsg {
    /// <summary>
    /// The four class attributes are built again by getClassAttribute, and the ProtoClass number is
    /// repeated in getClassDef, so a change here must be copied there.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.UInt32) (182557343))]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MountPathDataCounters", Namespace="", IsNullable=false)]
    public class MountPathDataCounters : ProcessingInfoBase {
        
        /// <summary>
        /// Flags are public fields, so outside code can set or clear them directly, bypassing the
        /// property setters. The isXSet properties read them but cannot change them.
        /// </summary>
        public bool brivilorIdFieldSpecified;
        
        /// <summary>
        /// Each value field pairs with its "...FieldSpecified" flag, which starts false. Numeric
        /// fields start at 0 and string fields at null, so an unset field and one explicitly set to
        /// 0 or null differ only in the flag.
        /// </summary>
        private int deviceTypeIdField;
        
        public bool deviceTypeIdFieldSpecified;
        
        private long numListRequestsField;
        
        public bool numListRequestsFieldSpecified;
        
        private long numBytesUploadedField;
        
        public bool numBytesUploadedFieldSpecified;
        
        private long numPutRequestsField;
        
        public bool numPutRequestsFieldSpecified;
        
        private long numBytesDownloadedField;
        
        public bool numBytesDownloadedFieldSpecified;
        
        private int jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private long numGetRequestsField;
        
        public bool numGetRequestsFieldSpecified;
        
        private long numHeadRequestsField;
        
        public bool numHeadRequestsFieldSpecified;
        
        private string processNameField;
        
        public bool processNameFieldSpecified;
        
        private string devicePathField;
        
        public bool devicePathFieldSpecified;
        
        private long numDeleteRequestsField;
        
        public bool numDeleteRequestsFieldSpecified;
        
        private long numOtherRequestsField;
        
        public bool numOtherRequestsFieldSpecified;
        
        private long startTimeField;
        
        public bool startTimeFieldSpecified;
        
        private string mountPathNameField;
        
        public bool mountPathNameFieldSpecified;
        
        private long endTimeField;
        
        public bool endTimeFieldSpecified;
        
        /// <summary>
        /// The initializer 2 makes brivilorId read as 2 while isbrivilorIdSet is still false. The
        /// value must match the DefaultValue attribute on the property and the one built in
        /// getFieldAttribute.
        /// </summary>
        private int brivilorIdField = 2;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32) (11270185))]
        [XmlManagedMsg.DefaultValue(defaultValue = 2)]
        public int brivilorId {
            get {
                return this.brivilorIdField;
            }
            // Every assignment marks the field as set, even assigning 2 or 0. No path through the
            // property clears the flag again.
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true; 
            }
        }
        
        public bool isbrivilorIdSet {
            get {
                return this.brivilorIdFieldSpecified;
            }
            // The setter is empty, so assigning to isbrivilorIdSet is silently discarded. Only a
            // direct write to brivilorIdFieldSpecified changes the flag.
            set {
            }
        }

        /// <summary>
        /// Id 11084779 ends in 9, so getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute handle deviceTypeId in their case 9 bucket, next to numBytesUploaded.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32) (11084779))]
        public int deviceTypeId {
            get {
                return this.deviceTypeIdField;
            }
            // setFieldValue reaches this setter with a cast to int, so the flag is set the same
            // way for direct and id-based writes.
            set {
                this.deviceTypeIdField = value;
                this.deviceTypeIdFieldSpecified = true; 
            }
        }
        
        public bool isdeviceTypeIdSet {
            get {
                return this.deviceTypeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 6479144 ends in 4, which places numListRequests in case 4 of the id switches, sharing
        /// that bucket with endTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32) (6479144))]
        public long numListRequests {
            get {
                return this.numListRequestsField;
            }
            set {
                this.numListRequestsField = value;
                this.numListRequestsFieldSpecified = true; 
            }
        }
        
        public bool isnumListRequestsSet {
            get {
                return this.numListRequestsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9311749 ends in 9, the same bucket as deviceTypeId. The inner switch on the full id
        /// tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32) (9311749))]
        public long numBytesUploaded {
            get {
                return this.numBytesUploadedField;
            }
            set {
                this.numBytesUploadedField = value;
                this.numBytesUploadedFieldSpecified = true; 
            }
        }
        
        public bool isnumBytesUploadedSet {
            get {
                return this.numBytesUploadedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4629645 ends in 5, so numPutRequests shares case 5 with brivilorId and devicePath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32) (4629645))]
        public long numPutRequests {
            get {
                return this.numPutRequestsField;
            }
            set {
                this.numPutRequestsField = value;
                this.numPutRequestsFieldSpecified = true; 
            }
        }
        
        public bool isnumPutRequestsSet {
            get {
                return this.numPutRequestsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 6354316 ends in 6 and is the only id in case 6 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32) (6354316))]
        public long numBytesDownloaded {
            get {
                return this.numBytesDownloadedField;
            }
            set {
                this.numBytesDownloadedField = value;
                this.numBytesDownloadedFieldSpecified = true; 
            }
        }
        
        public bool isnumBytesDownloadedSet {
            get {
                return this.numBytesDownloadedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 633272 ends in 2 and is the only id in case 2. Because jobId is an int, setFieldValue
        /// unboxes it with an int cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32) (633272))]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true; 
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10832340 ends in 0, so numGetRequests is in case 0 with numHeadRequests, processName
        /// and numOtherRequests.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32) (10832340))]
        public long numGetRequests {
            get {
                return this.numGetRequestsField;
            }
            set {
                this.numGetRequestsField = value;
                this.numGetRequestsFieldSpecified = true; 
            }
        }
        
        public bool isnumGetRequestsSet {
            get {
                return this.numGetRequestsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10000490 ends in 0, the case 0 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32) (10000490))]
        public long numHeadRequests {
            get {
                return this.numHeadRequestsField;
            }
            set {
                this.numHeadRequestsField = value;
                this.numHeadRequestsFieldSpecified = true; 
            }
        }
        
        public bool isnumHeadRequestsSet {
            get {
                return this.numHeadRequestsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 998810 ends in 0, the case 0 bucket. It is one of three string-valued fields, with
        /// devicePath and mountPathName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32) (998810))]
        public string processName {
            get {
                return this.processNameField;
            }
            // Assigning null still sets processNameFieldSpecified to true. After that,
            // getFieldValue reports the field as set with a null value.
            set {
                this.processNameField = value;
                this.processNameFieldSpecified = true; 
            }
        }
        
        public bool isprocessNameSet {
            get {
                return this.processNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9296795 ends in 5, the case 5 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32) (9296795))]
        public string devicePath {
            get {
                return this.devicePathField;
            }
            // As with the other string properties, a null or empty assignment still marks
            // devicePath as set.
            set {
                this.devicePathField = value;
                this.devicePathFieldSpecified = true; 
            }
        }
        
        public bool isdevicePathSet {
            get {
                return this.devicePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9192373 ends in 3, so numDeleteRequests shares case 3 with startTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32) (9192373))]
        public long numDeleteRequests {
            get {
                return this.numDeleteRequestsField;
            }
            set {
                this.numDeleteRequestsField = value;
                this.numDeleteRequestsFieldSpecified = true; 
            }
        }
        
        public bool isnumDeleteRequestsSet {
            get {
                return this.numDeleteRequestsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1515790 ends in 0, the case 0 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32) (1515790))]
        public long numOtherRequests {
            get {
                return this.numOtherRequestsField;
            }
            set {
                this.numOtherRequestsField = value;
                this.numOtherRequestsFieldSpecified = true; 
            }
        }
        
        public bool isnumOtherRequestsSet {
            get {
                return this.numOtherRequestsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1411663 ends in 3, the case 3 bucket. The value is a plain long, and nothing in this
        /// class checks it against endTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32) (1411663))]
        public long startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true; 
            }
        }
        
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 5386121 ends in 1 and is the only id in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32) (5386121))]
        public string mountPathName {
            get {
                return this.mountPathNameField;
            }
            // A null mountPathName is accepted and marks the field as set.
            set {
                this.mountPathNameField = value;
                this.mountPathNameFieldSpecified = true; 
            }
        }
        
        public bool ismountPathNameSet {
            get {
                return this.mountPathNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3369544 ends in 4, the case 4 bucket, next to numListRequests.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32) (3369544))]
        public long endTime {
            get {
                return this.endTimeField;
            }
            // setFieldValue reaches this setter with a long cast, so a boxed int passed for
            // endTime fails before it gets here.
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true; 
            }
        }
        
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class name and namespace strings, and the number 182557343, must match the
        /// ProtoClass attribute and getClassAttribute. The number is cast to uint here but passed
        /// as UInt32 there, which is the same type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("MountPathDataCounters", "MediaManagerMsg", ((uint)(182557343))));
        }

        /// <summary> Get the value of field identified by 'fieldName' </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Lookup is two-level: first the last decimal digit of the id picks a bucket, then an
            // exact match on the full id. For example, 10832340 % 10 = 0 leads to case 0 and then
            // numGetRequests. A negative id gives a negative remainder in C#, so it matches no
            // bucket and goes straight to the base.
            switch ((fieldId % 10)) {
                // fieldValue is assigned even when the field is unset. The caller gets the current
                // value, such as 0, null or brivilorId's 2, and must use the return value to tell
                // whether the field was set.
                case (0):
                // Reads go through the property getters, and the return value is the matching
                // flag. That flag, not fieldValue, says whether the field holds a value.
                switch (fieldId) {
                    case (10832340):
                    fieldValue = (object)(this.numGetRequests);
                    return this.numGetRequestsFieldSpecified;
                    case (10000490):
                    fieldValue = (object)(this.numHeadRequests);
                    return this.numHeadRequestsFieldSpecified;
                    case (998810):
                    fieldValue = (object)(this.processName);
                    return this.processNameFieldSpecified;
                    case (1515790):
                    fieldValue = (object)(this.numOtherRequests);
                    return this.numOtherRequestsFieldSpecified;
                }
                // An id with a known last digit but no exact match, such as 10, breaks out here
                // and is handed to the base class like any unknown id.
                break;
                case (1):
                switch (fieldId) {
                    case (5386121):
                    fieldValue = (object)(this.mountPathName);
                    return this.mountPathNameFieldSpecified;
                }
                break;
                case (2):
                switch (fieldId) {
                    case (633272):
                    fieldValue = (object)(this.jobId);
                    return this.jobIdFieldSpecified;
                }
                break;
                case (3):
                switch (fieldId) {
                    case (9192373):
                    fieldValue = (object)(this.numDeleteRequests);
                    return this.numDeleteRequestsFieldSpecified;
                    case (1411663):
                    fieldValue = (object)(this.startTime);
                    return this.startTimeFieldSpecified;
                }
                break;
                case (4):
                switch (fieldId) {
                    case (6479144):
                    fieldValue = (object)(this.numListRequests);
                    return this.numListRequestsFieldSpecified;
                    case (3369544):
                    fieldValue = (object)(this.endTime);
                    return this.endTimeFieldSpecified;
                }
                break;
                case (5):
                switch (fieldId) {
                    // The default 2 from the initializer comes back here with false until
                    // something assigns brivilorId.
                    case (11270185):
                    fieldValue = (object)(this.brivilorId);
                    return this.brivilorIdFieldSpecified;
                    case (4629645):
                    fieldValue = (object)(this.numPutRequests);
                    return this.numPutRequestsFieldSpecified;
                    case (9296795):
                    fieldValue = (object)(this.devicePath);
                    return this.devicePathFieldSpecified;
                }
                break;
                case (6):
                switch (fieldId) {
                    case (6354316):
                    fieldValue = (object)(this.numBytesDownloaded);
                    return this.numBytesDownloadedFieldSpecified;
                }
                break;
                case (9):
                switch (fieldId) {
                    case (11084779):
                    fieldValue = (object)(this.deviceTypeId);
                    return this.deviceTypeIdFieldSpecified;
                    case (9311749):
                    fieldValue = (object)(this.numBytesUploaded);
                    return this.numBytesUploadedFieldSpecified;
                }
                break;
            }
            // Reached for every id not listed above, so fields declared in ProcessingInfoBase are
            // still readable through this override.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary> Set the value of field identified by 'fieldName' </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. A new field's id must go into the
            // bucket that matches its last digit in every id switch, or lookups will miss it.
            switch ((fieldId % 10)) {
                case (0):
                switch (fieldId) {
                    case (10832340):
                    // The cast unboxes, so the object must hold exactly a long. Boxed int 5 throws
                    // InvalidCastException, while 5L works, and null throws
                    // NullReferenceException. The setter then marks numGetRequests as set.
                    this.numGetRequests = (long)fieldValue;
                    return;
                    case (10000490):
                    this.numHeadRequests = (long)fieldValue;
                    return;
                    case (998810):
                    // A string cast accepts null and stores it as a set value. Any non-string
                    // object throws InvalidCastException.
                    this.processName = (string)fieldValue;
                    return;
                    case (1515790):
                    this.numOtherRequests = (long)fieldValue;
                    return;
                }
                break;
                case (1):
                switch (fieldId) {
                    case (5386121):
                    this.mountPathName = (string)fieldValue;
                    return;
                }
                break;
                case (2):
                switch (fieldId) {
                    case (633272):
                    // jobId needs a boxed int. A boxed long, for example from a generic numeric
                    // parser, throws here.
                    this.jobId = (int)fieldValue;
                    return;
                }
                break;
                case (3):
                switch (fieldId) {
                    case (9192373):
                    this.numDeleteRequests = (long)fieldValue;
                    return;
                    case (1411663):
                    this.startTime = (long)fieldValue;
                    return;
                }
                break;
                case (4):
                switch (fieldId) {
                    case (6479144):
                    this.numListRequests = (long)fieldValue;
                    return;
                    case (3369544):
                    this.endTime = (long)fieldValue;
                    return;
                }
                break;
                case (5):
                switch (fieldId) {
                    case (11270185):
                    // Going through the property means this write marks brivilorId as set, even if
                    // the value is the default 2.
                    this.brivilorId = (int)fieldValue;
                    return;
                    case (4629645):
                    this.numPutRequests = (long)fieldValue;
                    return;
                    case (9296795):
                    this.devicePath = (string)fieldValue;
                    return;
                }
                break;
                case (6):
                switch (fieldId) {
                    case (6354316):
                    this.numBytesDownloaded = (long)fieldValue;
                    return;
                }
                break;
                case (9):
                switch (fieldId) {
                    case (11084779):
                    // deviceTypeId, like jobId and brivilorId, needs a boxed int, unlike the
                    // long-valued counters.
                    this.deviceTypeId = (int)fieldValue;
                    return;
                    case (9311749):
                    this.numBytesUploaded = (long)fieldValue;
                    return;
                }
                break;
            }
            // Ids not handled above are passed on unchanged, so base-class fields can be written
            // through this class's override.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary> Add element in a repeated/list field: 'fieldName' </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Every field here is an int, long or string, so this class adds no map handling and
            // forwards all calls to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary> Get Instance of the element for a repeated/list field: 'fieldName' </summary>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, including ids that belong to the base class, without
            // consulting the base.
            return null;
        }
        
        /// <summary> Get Key Instance for map field: 'fieldName' </summary>
        public override object getMapKeyInstance(int fieldId) {
            // Like getElementInstance, this returns null for every id and does not call the base.
            return null;
        }
        
        /// <summary> Get Value Instance for map field: 'fieldName' </summary>
        public override object getMapValueInstance(int fieldId) {
            // Also returns null unconditionally and never calls the base.
            return null;
        }
        
        /// <summary> Get fieldId for fieldName </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive against the property names, so "jobid" or
            // "JobId" falls through to the base. A null name matches no case and also reaches the
            // base.
            switch (fieldName) {
                case ("brivilorId"):
                return ((int)(11270185));
                case ("deviceTypeId"):
                return ((int)(11084779));
                case ("numListRequests"):
                return ((int)(6479144));
                case ("numBytesUploaded"):
                return ((int)(9311749));
                case ("numPutRequests"):
                return ((int)(4629645));
                case ("numBytesDownloaded"):
                return ((int)(6354316));
                case ("jobId"):
                return ((int)(633272));
                case ("numGetRequests"):
                return ((int)(10832340));
                case ("numHeadRequests"):
                return ((int)(10000490));
                case ("processName"):
                return ((int)(998810));
                case ("devicePath"):
                return ((int)(9296795));
                case ("numDeleteRequests"):
                return ((int)(9192373));
                case ("numOtherRequests"):
                return ((int)(1515790));
                case ("startTime"):
                return ((int)(1411663));
                case ("mountPathName"):
                return ((int)(5386121));
                case ("endTime"):
                return ((int)(3369544));
            }
            // Names not declared here are resolved by ProcessingInfoBase, so base-class field
            // names still map to ids through this class.
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call. The PrimitiveType follows each property's CLR type:
            // int_ for int, longlong_ for long, string_ for string. Entries must match the ones in
            // getAllFields.
            switch ((fieldId % 10)) {
                case (0):
                switch (fieldId) {
                    case (10832340):
                    return (new XmlManagedMsg.Fdef("numGetRequests", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(10832340)), false, false));
                    case (10000490):
                    return (new XmlManagedMsg.Fdef("numHeadRequests", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(10000490)), false, false));
                    case (998810):
                    return (new XmlManagedMsg.Fdef("processName", XmlManagedMsg.PrimitiveType.string_, ((uint)(998810)), false, false));
                    case (1515790):
                    return (new XmlManagedMsg.Fdef("numOtherRequests", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(1515790)), false, false));
                }
                break;
                case (1):
                switch (fieldId) {
                    case (5386121):
                    return (new XmlManagedMsg.Fdef("mountPathName", XmlManagedMsg.PrimitiveType.string_, ((uint)(5386121)), false, false));
                }
                break;
                case (2):
                switch (fieldId) {
                    case (633272):
                    return (new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, ((uint)(633272)), false, false));
                }
                break;
                case (3):
                switch (fieldId) {
                    case (9192373):
                    return (new XmlManagedMsg.Fdef("numDeleteRequests", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(9192373)), false, false));
                    case (1411663):
                    return (new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(1411663)), false, false));
                }
                break;
                case (4):
                switch (fieldId) {
                    case (6479144):
                    return (new XmlManagedMsg.Fdef("numListRequests", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(6479144)), false, false));
                    case (3369544):
                    return (new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(3369544)), false, false));
                }
                break;
                case (5):
                switch (fieldId) {
                    case (11270185):
                    return (new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, ((uint)(11270185)), false, false));
                    case (4629645):
                    return (new XmlManagedMsg.Fdef("numPutRequests", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(4629645)), false, false));
                    case (9296795):
                    return (new XmlManagedMsg.Fdef("devicePath", XmlManagedMsg.PrimitiveType.string_, ((uint)(9296795)), false, false));
                }
                break;
                case (6):
                switch (fieldId) {
                    case (6354316):
                    return (new XmlManagedMsg.Fdef("numBytesDownloaded", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(6354316)), false, false));
                }
                break;
                case (9):
                switch (fieldId) {
                    case (11084779):
                    return (new XmlManagedMsg.Fdef("deviceTypeId", XmlManagedMsg.PrimitiveType.int_, ((uint)(11084779)), false, false));
                    case (9311749):
                    return (new XmlManagedMsg.Fdef("numBytesUploaded", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(9311749)), false, false));
                }
                break;
            }
            // Unknown ids, and ids whose last digit fits but whose full value does not, get the
            // base class's definition.
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list comes first and this class's 16 definitions are appended to that same
            // list object. The order follows the property declarations, starting with brivilorId
            // and ending with endTime.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add((new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, ((uint)(11270185)), false, false)));
            fields.Add((new XmlManagedMsg.Fdef("deviceTypeId", XmlManagedMsg.PrimitiveType.int_, ((uint)(11084779)), false, false)));
            fields.Add((new XmlManagedMsg.Fdef("numListRequests", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(6479144)), false, false)));
            fields.Add((new XmlManagedMsg.Fdef("numBytesUploaded", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(9311749)), false, false)));
            fields.Add((new XmlManagedMsg.Fdef("numPutRequests", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(4629645)), false, false)));
            fields.Add((new XmlManagedMsg.Fdef("numBytesDownloaded", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(6354316)), false, false)));
            fields.Add((new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, ((uint)(633272)), false, false)));
            fields.Add((new XmlManagedMsg.Fdef("numGetRequests", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(10832340)), false, false)));
            fields.Add((new XmlManagedMsg.Fdef("numHeadRequests", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(10000490)), false, false)));
            fields.Add((new XmlManagedMsg.Fdef("processName", XmlManagedMsg.PrimitiveType.string_, ((uint)(998810)), false, false)));
            fields.Add((new XmlManagedMsg.Fdef("devicePath", XmlManagedMsg.PrimitiveType.string_, ((uint)(9296795)), false, false)));
            fields.Add((new XmlManagedMsg.Fdef("numDeleteRequests", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(9192373)), false, false)));
            fields.Add((new XmlManagedMsg.Fdef("numOtherRequests", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(1515790)), false, false)));
            fields.Add((new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(1411663)), false, false)));
            fields.Add((new XmlManagedMsg.Fdef("mountPathName", XmlManagedMsg.PrimitiveType.string_, ((uint)(5386121)), false, false)));
            fields.Add((new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(3369544)), false, false)));
            // Each Fdef here repeats the one built by getFieldDef. Changing a name, type or id in
            // one place requires the same change in the other.
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For an id this class knows, only the attributes declared on that property are
            // returned. Any other AttributeEnum value returns null at that case and is not passed
            // to the base.
            switch ((fieldId % 10)) {
                case (0):
                switch (fieldId) {
                    case (10832340):
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return (new XmlManagedMsg.ProtoMember(((System.UInt32)(10832340))));
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    // For example, asking for DefaultValueAttribute on numGetRequests returns null
                    // here, because only brivilorId has one.
                    return null;
                    case (10000490):
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return (new XmlManagedMsg.ProtoMember(((System.UInt32)(10000490))));
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    return null;
                    case (998810):
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return (new XmlManagedMsg.ProtoMember(((System.UInt32)(998810))));
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    return null;
                    case (1515790):
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return (new XmlManagedMsg.ProtoMember(((System.UInt32)(1515790))));
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    return null;
                }
                break;
                case (1):
                switch (fieldId) {
                    case (5386121):
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return (new XmlManagedMsg.ProtoMember(((System.UInt32)(5386121))));
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    return null;
                }
                break;
                case (2):
                switch (fieldId) {
                    case (633272):
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return (new XmlManagedMsg.ProtoMember(((System.UInt32)(633272))));
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    return null;
                }
                break;
                case (3):
                switch (fieldId) {
                    case (9192373):
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return (new XmlManagedMsg.ProtoMember(((System.UInt32)(9192373))));
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    return null;
                    case (1411663):
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return (new XmlManagedMsg.ProtoMember(((System.UInt32)(1411663))));
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    return null;
                }
                break;
                case (4):
                switch (fieldId) {
                    case (6479144):
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return (new XmlManagedMsg.ProtoMember(((System.UInt32)(6479144))));
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    return null;
                    case (3369544):
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return (new XmlManagedMsg.ProtoMember(((System.UInt32)(3369544))));
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    return null;
                }
                break;
                case (5):
                switch (fieldId) {
                    case (11270185):
                    switch (attributeName) {
                        // brivilorId is the only field with a DefaultValueAttribute. Its value 2
                        // must stay equal to the field initializer.
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        // A new DefaultValueAttribute instance is built on each call, with the
                        // boxed int 2 as its value.
                        XmlManagedMsg.DefaultValueAttribute da_ = new XmlManagedMsg.DefaultValueAttribute();
                        da_.defaultValue = ((object)(2));
                        return (da_);
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return (new XmlManagedMsg.ProtoMember(((System.UInt32)(11270185))));
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    // Reached for an attribute brivilorId does not carry. The result is null, with
                    // no base fallback.
                    return null;
                    case (4629645):
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return (new XmlManagedMsg.ProtoMember(((System.UInt32)(4629645))));
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    return null;
                    case (9296795):
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return (new XmlManagedMsg.ProtoMember(((System.UInt32)(9296795))));
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    return null;
                }
                break;
                case (6):
                switch (fieldId) {
                    case (6354316):
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return (new XmlManagedMsg.ProtoMember(((System.UInt32)(6354316))));
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    return null;
                }
                break;
                case (9):
                switch (fieldId) {
                    case (11084779):
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return (new XmlManagedMsg.ProtoMember(((System.UInt32)(11084779))));
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    return null;
                    case (9311749):
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return (new XmlManagedMsg.ProtoMember(((System.UInt32)(9311749))));
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    return null;
                }
                break;
            }
            // Only ids that match no bucket entry are passed to the base. Known ids never reach
            // this line, even when the requested attribute is missing.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration, and the ProtoClass number must
            // equal getClassDef's.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return (new XmlManagedMsg.ProtoClass(((System.UInt32)(182557343))));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The XML element name is MediaManager_MountPathDataCounters, not the class name,
                // with an empty namespace and IsNullable false, as on the class attribute.
                System.Xml.Serialization.XmlRootAttribute ra_ = new System.Xml.Serialization.XmlRootAttribute("MediaManager_MountPathDataCounters");
                ra_.Namespace = "";
                ra_.IsNullable = false;
                return (ra_);
            }
            // Any other attribute kind returns null, and this override never asks
            // ProcessingInfoBase for class-level attributes.
            return null;
        }
    }
}
