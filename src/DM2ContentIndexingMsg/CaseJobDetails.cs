/*
 * Defines a message record for one job inside a case, holding sixteen job statistics: size,
 * duration, item count, case and job ids, start and end times, status text, an enum status and
 * several descriptive strings. Each value is declared as an XML attribute and carries a numeric
 * protocol id, and its setter records that the value is present. The override methods let a
 * serializer read, write and describe any of these fields by numeric id or by name without
 * reflection. Each method first picks a bucket by the id's last decimal digit and then compares
 * the exact id. Ids that match none of this class's fields go to ProcessingInfoBase, so inherited
 * fields work through the same calls.
 */
namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// These class attributes are repeated as literals in getClassAttribute and getClassDef: the
    /// number 249861941 and the XML root name appear there again. If one copy changes and the
    /// others do not, readers that use reflection and readers that use those methods will describe
    /// the class differently.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(249861941L)]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseJobDetails", Namespace="", IsNullable=false)]
    public class CaseJobDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Every value in this class uses the same pattern: a private backing field plus a public
        /// bool flag. The flag starts false and becomes true only when the property setter runs or
        /// code assigns the flag directly. This lets a caller tell "never set" apart from "set to 0
        /// or null".
        /// </summary>
        private long sizeInBytesField;

        /// <summary>
        /// These flags are public fields, so other code can clear one by assigning false. Nothing
        /// in this class resets a flag once it is true.
        /// </summary>
        public bool sizeInBytesFieldSpecified;
        
        private int durationInSecondsField;

        public bool durationInSecondsFieldSpecified;
        
        private string pendingReasonField;

        public bool pendingReasonFieldSpecified;
        
        private string contentIndexStatusField;

        public bool contentIndexStatusFieldSpecified;
        
        private string dataTypeField;

        public bool dataTypeFieldSpecified;
        
        private string backupLevelField;

        public bool backupLevelFieldSpecified;
        
        /// <summary>
        /// percentComplete is kept as text. The class never parses it, checks its range or relates
        /// it to numberOfItems.
        /// </summary>
        private string percentCompleteField;

        public bool percentCompleteFieldSpecified;
        
        private string jobStatusStringField;

        public bool jobStatusStringFieldSpecified;
        
        /// <summary>
        /// jobStartTime and jobEndTime are stored exactly as given. durationInSeconds is a separate
        /// field and is never computed from these two times.
        /// </summary>
        private long jobStartTimeField;

        public bool jobStartTimeFieldSpecified;
        
        private int jobIdField;

        public bool jobIdFieldSpecified;
        
        private int numberOfItemsField;

        public bool numberOfItemsFieldSpecified;
        
        private int caseIdField;

        public bool caseIdFieldSpecified;
        
        private string jobTypeField;

        public bool jobTypeFieldSpecified;
        
        private string destClientNameField;

        public bool destClientNameFieldSpecified;
        
        /// <summary>
        /// Until the setter runs, this field holds the enum's zero value. The DefaultValue
        /// attribute on the property names None, but presence is decided only by
        /// statusFieldSpecified, never by comparing values.
        /// </summary>
        private EJobStatus statusField;

        public bool statusFieldSpecified;
        
        private long jobEndTimeField;

        public bool jobEndTimeFieldSpecified;
        
        /// <summary>
        /// Id 8787717 ends in 7, so getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
        /// all look for it under case 7. A new field must be added under the case for its id's last
        /// digit in all four methods, and also in getNameToFieldId and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013269099L)]
        [XmlManagedMsg.ProtoMember(8787717L)]
        public long sizeInBytes {
            get {
                return this.sizeInBytesField;
            }
            // Assigning any value marks the field as present, including 0. So sizeInBytes = 0
            // makes issizeInBytesSet true even though the stored value does not change.
            set {
                this.sizeInBytesField = value;
                this.sizeInBytesFieldSpecified = true;
                
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so writing issizeInBytesSet = false does nothing.
        /// To clear presence, assign sizeInBytesFieldSpecified instead.
        /// </summary>
        public bool issizeInBytesSet {
            get { return sizeInBytesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 10652262 ends in 2, so it shares case 2 with jobStatusString, jobId, numberOfItems
        /// and destClientName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013269100L)]
        [XmlManagedMsg.ProtoMember(10652262L)]
        public int durationInSeconds {
            get {
                return this.durationInSecondsField;
            }
            set {
                this.durationInSecondsField = value;
                this.durationInSecondsFieldSpecified = true;
                
            }
        }
        public bool isdurationInSecondsSet {
            get { return durationInSecondsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 8207035 is the only id ending in 5. Assigning null through this setter still sets the
        /// flag to true, so presence and non-null are separate questions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8207035L)]
        public string pendingReason {
            get {
                return this.pendingReasonField;
            }
            set {
                this.pendingReasonField = value;
                this.pendingReasonFieldSpecified = true;
                
            }
        }
        public bool ispendingReasonSet {
            get { return pendingReasonFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 15572267 ends in 7, in case 7 with sizeInBytes and jobEndTime. getFieldDef describes
        /// it as string_, not wstring_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013269101L)]
        [XmlManagedMsg.ProtoMember(15572267L)]
        public string contentIndexStatus {
            get {
                return this.contentIndexStatusField;
            }
            set {
                this.contentIndexStatusField = value;
                this.contentIndexStatusFieldSpecified = true;
                
            }
        }
        public bool iscontentIndexStatusSet {
            get { return contentIndexStatusFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 10685956 is the only id ending in 6, so it is alone under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268941L)]
        [XmlManagedMsg.ProtoMember(10685956L)]
        public string dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
                
            }
        }
        public bool isdataTypeSet {
            get { return dataTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 11239138 ends in 8, in case 8 with percentComplete and jobStartTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268945L)]
        [XmlManagedMsg.ProtoMember(11239138L)]
        public string backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
                
            }
        }
        public bool isbackupLevelSet {
            get { return backupLevelFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 7726238 ends in 8. It is typed wstring_ in getFieldDef, unlike the string_ type used
        /// for backupLevel in the same bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7726238L)]
        public string percentComplete {
            get {
                return this.percentCompleteField;
            }
            set {
                this.percentCompleteField = value;
                this.percentCompleteFieldSpecified = true;
                
            }
        }
        public bool ispercentCompleteSet {
            get { return percentCompleteFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 13441792 ends in 2. This text and the status enum are set separately, and nothing
        /// here keeps them consistent with each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268944L)]
        [XmlManagedMsg.ProtoMember(13441792L)]
        public string jobStatusString {
            get {
                return this.jobStatusStringField;
            }
            set {
                this.jobStatusStringField = value;
                this.jobStatusStringFieldSpecified = true;
                
            }
        }
        public bool isjobStatusStringSet {
            get { return jobStatusStringFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 6091538 ends in 8 and is described as long_. The class attaches no unit or time base
        /// to the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6091538L)]
        public long jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
                
            }
        }
        public bool isjobStartTimeSet {
            get { return jobStartTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 633272 ends in 2. It is the smallest id in this class, yet it is still checked third
        /// within case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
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
            get { return jobIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 9838752 ends in 2. No range check is applied, so negative counts are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268942L)]
        [XmlManagedMsg.ProtoMember(9838752L)]
        public int numberOfItems {
            get {
                return this.numberOfItemsField;
            }
            set {
                this.numberOfItemsField = value;
                this.numberOfItemsFieldSpecified = true;
                
            }
        }
        public bool isnumberOfItemsSet {
            get { return numberOfItemsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 8157291 ends in 1, so caseId is checked first under case 1 and jobType second.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268943L)]
        [XmlManagedMsg.ProtoMember(8157291L)]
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
            get { return caseIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 4946071 ends in 1 and is typed wstring_ in getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4946071L)]
        public string jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
                
            }
        }
        public bool isjobTypeSet {
            get { return jobTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// This is the only property with a Text attribute. getFieldAttribute rebuilds that label
        /// only for id 4685112, which ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Destination Client Name")]
        [XmlManagedMsg.ProtoMember(4685112L)]
        public string destClientName {
            get {
                return this.destClientNameField;
            }
            set {
                this.destClientNameField = value;
                this.destClientNameFieldSpecified = true;
                
            }
        }
        public bool isdestClientNameSet {
            get { return destClientNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 13488114 is the only id ending in 4, and status is the only enum field. The declared
        /// default None is returned by getFieldAttribute when a DefaultValueAttribute is requested.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=DM2ContentIndexingMsg.EJobStatus.None)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public EJobStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
                
            }
        }
        public bool isstatusSet {
            get { return statusFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 11806667 ends in 7. It is written and read exactly like jobStartTime, with no check
        /// that the end comes after the start.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11806667L)]
        public long jobEndTime {
            get {
                return this.jobEndTimeField;
            }
            set {
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
                
            }
        }
        public bool isjobEndTimeSet {
            get { return jobEndTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A new Cdef is built on every call, with the same class number as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CaseJobDetails", "DM2ContentIndexingMsg", 249861941);
        }
        /// <summary>
        /// Copies the property value into fieldValue and returns the field's presence flag, so an
        /// unset field still yields its default (0, null or the enum's zero) together with false.
        /// Example: fieldId 8157291 gives 8157291 % 10 = 1, which leads to case 1, a match on
        /// caseId, and a return of caseIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last-digit bucket cuts the exact comparisons to at most five per id. Any id
            // whose last digit is 0, 3 or 9 falls straight through to the base.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8157291)) {
                        fieldValue = this.caseId;
                        // The method returns the flag rather than true, so callers must check the
                        // result before trusting fieldValue.
                        return this.caseIdFieldSpecified;
                    }
                    if ((fieldId == 4946071)) {
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    // Each break means the id matched no field in its bucket. It then reaches the
                    // base call below instead of returning.
                    break;
                case 2:
                    if ((fieldId == 10652262)) {
                        fieldValue = this.durationInSeconds;
                        return this.durationInSecondsFieldSpecified;
                    }
                    if ((fieldId == 13441792)) {
                        fieldValue = this.jobStatusString;
                        return this.jobStatusStringFieldSpecified;
                    }
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 9838752)) {
                        fieldValue = this.numberOfItems;
                        return this.numberOfItemsFieldSpecified;
                    }
                    if ((fieldId == 4685112)) {
                        fieldValue = this.destClientName;
                        return this.destClientNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8207035)) {
                        fieldValue = this.pendingReason;
                        return this.pendingReasonFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10685956)) {
                        fieldValue = this.dataType;
                        return this.dataTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8787717)) {
                        fieldValue = this.sizeInBytes;
                        return this.sizeInBytesFieldSpecified;
                    }
                    if ((fieldId == 15572267)) {
                        fieldValue = this.contentIndexStatus;
                        return this.contentIndexStatusFieldSpecified;
                    }
                    if ((fieldId == 11806667)) {
                        fieldValue = this.jobEndTime;
                        return this.jobEndTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11239138)) {
                        fieldValue = this.backupLevel;
                        return this.backupLevelFieldSpecified;
                    }
                    if ((fieldId == 7726238)) {
                        fieldValue = this.percentComplete;
                        return this.percentCompleteFieldSpecified;
                    }
                    if ((fieldId == 6091538)) {
                        fieldValue = this.jobStartTime;
                        return this.jobStartTimeFieldSpecified;
                    }
                    break;
            }
            // An unmatched id is handed to ProcessingInfoBase, which owns the inherited fields. In
            // that case this method leaves fieldValue unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so every successful
        /// set also turns the matching presence flag on.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8157291)) {
                        // Unboxing requires fieldValue to be a boxed int. A boxed long or short
                        // throws InvalidCastException, and null throws NullReferenceException,
                        // before any state changes.
                        this.caseId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4946071)) {
                        // A string cast accepts null, and the property setter then marks jobType
                        // present with a null value.
                        this.jobType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 10652262)) {
                        this.durationInSeconds = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13441792)) {
                        this.jobStatusString = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 633272)) {
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9838752)) {
                        this.numberOfItems = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4685112)) {
                        this.destClientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        // The value is assigned through the status property, so
                        // statusFieldSpecified becomes true whatever enum value arrives.
                        this.status = ((DM2ContentIndexingMsg.EJobStatus)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8207035)) {
                        this.pendingReason = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10685956)) {
                        this.dataType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8787717)) {
                        // sizeInBytes, jobEndTime and jobStartTime need a boxed long here. A boxed
                        // int for these ids fails the cast.
                        this.sizeInBytes = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15572267)) {
                        this.contentIndexStatus = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11806667)) {
                        this.jobEndTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11239138)) {
                        this.backupLevel = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7726238)) {
                        this.percentComplete = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6091538)) {
                        this.jobStartTime = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that are not matched above are passed on unchanged, so inherited fields can be
            // set through this same method.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of this class's fields is a list, so null is returned for any id. Unlike the other
        /// lookups, this method does not consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so every id yields null and the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// As with the map-key lookup, every id returns null, including ids that belong to the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// C# matches the name exactly and is case-sensitive. So "caseId" returns 8157291, while
        /// "CaseId" or "caseid" falls through to the base lookup. These ids must match those in the
        /// other methods and in the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sizeInBytes":
                    return 8787717;
                case "durationInSeconds":
                    return 10652262;
                case "pendingReason":
                    return 8207035;
                case "contentIndexStatus":
                    return 15572267;
                case "dataType":
                    return 10685956;
                case "backupLevel":
                    return 11239138;
                case "percentComplete":
                    return 7726238;
                case "jobStatusString":
                    return 13441792;
                case "jobStartTime":
                    return 6091538;
                case "jobId":
                    return 633272;
                case "numberOfItems":
                    return 9838752;
                case "caseId":
                    return 8157291;
                case "jobType":
                    return 4946071;
                case "destClientName":
                    return 4685112;
                case "status":
                    return 13488114;
                case "jobEndTime":
                    return 11806667;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new descriptor on each call, giving the field name, primitive type tag and id.
        /// Names, types and ids here must stay identical to the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8157291)) {
                        return new XmlManagedMsg.Fdef("caseId", XmlManagedMsg.PrimitiveType.int_, 8157291, false, false);
                    }
                    if ((fieldId == 4946071)) {
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.wstring_, 4946071, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 10652262)) {
                        return new XmlManagedMsg.Fdef("durationInSeconds", XmlManagedMsg.PrimitiveType.int_, 10652262, false, false);
                    }
                    if ((fieldId == 13441792)) {
                        return new XmlManagedMsg.Fdef("jobStatusString", XmlManagedMsg.PrimitiveType.string_, 13441792, false, false);
                    }
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false);
                    }
                    if ((fieldId == 9838752)) {
                        return new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.int_, 9838752, false, false);
                    }
                    if ((fieldId == 4685112)) {
                        return new XmlManagedMsg.Fdef("destClientName", XmlManagedMsg.PrimitiveType.wstring_, 4685112, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        // status is the only descriptor whose final argument is true. Every other
                        // field passes false there.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 8207035)) {
                        return new XmlManagedMsg.Fdef("pendingReason", XmlManagedMsg.PrimitiveType.wstring_, 8207035, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10685956)) {
                        return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.string_, 10685956, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8787717)) {
                        return new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.long_, 8787717, false, false);
                    }
                    if ((fieldId == 15572267)) {
                        return new XmlManagedMsg.Fdef("contentIndexStatus", XmlManagedMsg.PrimitiveType.string_, 15572267, false, false);
                    }
                    if ((fieldId == 11806667)) {
                        return new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.long_, 11806667, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11239138)) {
                        return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.string_, 11239138, false, false);
                    }
                    if ((fieldId == 7726238)) {
                        return new XmlManagedMsg.Fdef("percentComplete", XmlManagedMsg.PrimitiveType.wstring_, 7726238, false, false);
                    }
                    if ((fieldId == 6091538)) {
                        return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.long_, 6091538, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's sixteen descriptors in
        /// property declaration order, not bucket order. Inherited fields therefore come first in
        /// the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            // Each descriptor repeats the arguments used in getFieldDef. Changing a type tag or id
            // in only one of the two places makes the two methods disagree.
            result.Add(new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.long_, 8787717, false, false));
            result.Add(new XmlManagedMsg.Fdef("durationInSeconds", XmlManagedMsg.PrimitiveType.int_, 10652262, false, false));
            result.Add(new XmlManagedMsg.Fdef("pendingReason", XmlManagedMsg.PrimitiveType.wstring_, 8207035, false, false));
            result.Add(new XmlManagedMsg.Fdef("contentIndexStatus", XmlManagedMsg.PrimitiveType.string_, 15572267, false, false));
            result.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.string_, 10685956, false, false));
            result.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.string_, 11239138, false, false));
            result.Add(new XmlManagedMsg.Fdef("percentComplete", XmlManagedMsg.PrimitiveType.wstring_, 7726238, false, false));
            result.Add(new XmlManagedMsg.Fdef("jobStatusString", XmlManagedMsg.PrimitiveType.string_, 13441792, false, false));
            result.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.long_, 6091538, false, false));
            result.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false));
            result.Add(new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.int_, 9838752, false, false));
            result.Add(new XmlManagedMsg.Fdef("caseId", XmlManagedMsg.PrimitiveType.int_, 8157291, false, false));
            result.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.wstring_, 4946071, false, false));
            result.Add(new XmlManagedMsg.Fdef("destClientName", XmlManagedMsg.PrimitiveType.wstring_, 4685112, false, false));
            result.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            result.Add(new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.long_, 11806667, false, false));
            return result;
        }
        /// <summary>
        /// For each known id, this rebuilds only the attributes declared on that property. An
        /// attribute kind not listed for a matched id returns null at once and does not reach the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8157291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8157291);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                // The default branch means a matched field with an unlisted
                                // attribute kind returns null. The final base call is reached only
                                // for ids this class does not own.
                                return null;;
                        }
                    }
                    if ((fieldId == 4946071)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4946071);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 10652262)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10652262);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;;
                        }
                    }
                    if ((fieldId == 13441792)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13441792);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;;
                        }
                    }
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;;
                        }
                    }
                    if ((fieldId == 9838752)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9838752);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;;
                        }
                    }
                    if ((fieldId == 4685112)) {
                        switch (attributeName) {
                            // destClientName is the only field that also answers TextAttribute.
                            // The label text must match the Text attribute on the property.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Destination Client Name" };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4685112);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            // The default rebuilt here, EJobStatus.None, repeats the DefaultValue
                            // attribute on the status property.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EJobStatus.None };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8207035)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8207035);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10685956)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10685956);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8787717)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8787717);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;;
                        }
                    }
                    if ((fieldId == 15572267)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15572267);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;;
                        }
                    }
                    if ((fieldId == 11806667)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11806667);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11239138)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11239138);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;;
                        }
                    }
                    if ((fieldId == 7726238)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7726238);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;;
                        }
                    }
                    if ((fieldId == 6091538)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6091538);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;;
                        }
                    }
                    break;
            }
            // Reached only when fieldId matched none of the sixteen ids above, whatever attribute
            // kind was asked for.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the class-level attributes and null for any other kind, without
        /// calling the base. The ProtoClass number must match getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(249861941);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the declared XML root: the same element name, an empty namespace,
                    // and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseJobDetails") {
                        Namespace = "", 
                        IsNullable = false};
                default:
                    return null;;
            }
        }
    }
}
