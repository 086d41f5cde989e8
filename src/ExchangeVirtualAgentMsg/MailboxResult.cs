/*
 * Holds one result record of per-item processing values and exposes them to the XmlManagedMsg
 * framework both as typed properties and through numeric field ids. Every value has a private
 * backing field paired with a "Specified" flag; the property setter stores the value and raises
 * the flag, and the matching is...Set getter reports it. The framework methods form one id scheme:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read or write by id,
 * and getFieldDef, getAllFields and getFieldAttribute describe the fields. Each lookup that misses
 * here falls through to ProcessingInfoBase, so inherited fields are resolved by the base class.
 */
namespace ExchangeVirtualAgentMsg {
    
    #pragma warning disable
    
    
    /// <summary>
    /// The class id 1844778449 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot name, empty namespace and IsNullable=false are rebuilt in getClassAttribute, so
    /// a change here has to be made in all three places or the two descriptions disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1844778449)]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_MailboxResult", Namespace="", IsNullable=false)]
    public class MailboxResult : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below has a bool partner that starts false. Only the property setters
        /// in this class turn a partner true, and nothing here sets one back to false, so a flag
        /// means "assigned at least once", not "holds a non-default value".
        /// </summary>
        private IdaMsg.PSTOwnerSelection ownerTypeField;
        
        /// <summary>
        /// Needed because ownerTypeField always holds some enum value, the enum default when
        /// unassigned; only this flag tells an absent owner type apart from one explicitly set to
        /// that default.
        /// </summary>
        private bool ownerTypeFieldSpecified;
        
        /// <summary>
        /// A zero modifiedTime and an unset one look the same in the field; callers must check
        /// modifiedTimeFieldSpecified or ismodifiedTimeSet to tell them apart.
        /// </summary>
        private ulong modifiedTimeField;
        
        private bool modifiedTimeFieldSpecified;
        
        private long totalItemsField;
        
        private bool totalItemsFieldSpecified;
        
        private ulong creationTimeField;
        
        private bool creationTimeFieldSpecified;
        
        /// <summary>
        /// isTimeRangeField defaults to false, which matches its DefaultValue attribute; the
        /// Specified flag is what separates an explicit false from no value at all.
        /// </summary>
        private bool isTimeRangeField;
        
        private bool isTimeRangeFieldSpecified;
        
        private long jobIDField;
        
        private bool jobIDFieldSpecified;
        
        private long sizeField;
        
        private bool sizeFieldSpecified;
        
        private string ownerNameField;
        
        private bool ownerNameFieldSpecified;
        
        private ulong nextIncrementalRefTimeField;
        
        private bool nextIncrementalRefTimeFieldSpecified;
        
        private string indexingGUIDField;
        
        private bool indexingGUIDFieldSpecified;
        
        private ulong lastCleanupTimeField;
        
        private bool lastCleanupTimeFieldSpecified;

        /// <summary>
        /// Stays null until the JPRParameters property is assigned; getFieldValue substitutes a
        /// fresh empty list for null instead of handing null to the framework.
        /// </summary>
        private System.Collections.Generic.List<string> JPRParametersField;
        
        private bool JPRParametersFieldSpecified;
        
        private string timeRangeListField;
        
        private bool timeRangeListFieldSpecified;
        
        /// <summary>
        /// Typed as DataItemProgress and described as enum_ in getFieldDef and getAllFields, so it
        /// is treated as an enum field by the id-based methods.
        /// </summary>
        private DataItemProgress progressField;
        
        private bool progressFieldSpecified;
        
        private string ownerGUIDField;
        
        private bool ownerGUIDFieldSpecified;
        
        private ulong nextAgeRuleRefTimeField;
        
        private bool nextAgeRuleRefTimeFieldSpecified;
        
        private ulong lastSrcPruningTimeField;
        
        private bool lastSrcPruningTimeFieldSpecified;
        
        private bool isArchiveMBField;
        
        private bool isArchiveMBFieldSpecified;
        
        /// <summary>
        /// A plain int, unlike status and srcPruningStatus, and described as int_ rather than enum_
        /// in the field definitions.
        /// </summary>
        private int RFCRestoreStatusField;
        
        private bool RFCRestoreStatusFieldSpecified;
        
        /// <summary>
        /// status and srcPruningStatus share the OperationStatus type but carry separate ids
        /// (13488114 and 13259061) and separate Specified flags, so setting one never marks the
        /// other.
        /// </summary>
        private OperationStatus statusField;
        
        private bool statusFieldSpecified;
        
        private OperationStatus srcPruningStatusField;
        
        private bool srcPruningStatusFieldSpecified;
        
        private ulong skipOrFailureReasonField;
        
        private bool skipOrFailureReasonFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute; its proto id 877709 must equal the id used in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, or the id-based access and the attribute-based serialization refer to
        /// different fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(877709)]
        public IdaMsg.PSTOwnerSelection ownerType {
            get {
                return this.ownerTypeField;
            }
            // The flag is raised on every assignment, including default values: assigning
            // ownerType its enum default still makes isownerTypeSet return true afterwards.
            set {
                this.ownerTypeField = value;
                this.ownerTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning isownerTypeSet = false leaves the flag unchanged;
        /// the only way to raise the flag is through the ownerType setter, and nothing in this
        /// class lowers it.
        /// </summary>
        public bool isownerTypeSet {
            get {
                return this.ownerTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same store-and-flag pattern; proto id 12008758, which lands in the remainder-8 bucket of
        /// the id switches (12008758 % 10 = 8).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12008758)]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as long and described as longlong_ in the field definitions; proto id 12486364
        /// falls in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12486364)]
        public long totalItems {
            get {
                return this.totalItemsField;
            }
            set {
                this.totalItemsField = value;
                this.totalItemsFieldSpecified = true;
            }
        }
        
        public bool istotalItemsSet {
            get {
                return this.totalItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto id 8957516 falls in bucket 6 of the id switches, next to ownerName,
        /// lastSrcPruningTime and skipOrFailureReason.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8957516)]
        public ulong creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        
        public bool iscreationTimeSet {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue(false) attribute is mirrored by getFieldAttribute, which builds a
        /// DefaultValueAttribute with defaultValue = false for id 11333734; change both together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11333734)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        public bool isTimeRange {
            get {
                return this.isTimeRangeField;
            }
            // Assigning false still raises the flag, so isisTimeRangeSet becomes true even though
            // the value equals both the field default and the declared default.
            set {
                this.isTimeRangeField = value;
                this.isTimeRangeFieldSpecified = true;
            }
        }
        
        public bool isisTimeRangeSet {
            get {
                return this.isTimeRangeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto id 633240 (bucket 0); for example, jobID = 0 stores 0 and makes isjobIDSet true,
        /// while a never-assigned jobID also reads 0 but reports false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633240)]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as long, described as longlong_; proto id 3530753 falls in bucket 3 together with
        /// progress.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3530753)]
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
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null is accepted and still raises the flag, so isownerNameSet can be true
        /// while ownerName is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(675806)]
        public string ownerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
                this.ownerNameFieldSpecified = true;
            }
        }
        
        public bool isownerNameSet {
            get {
                return this.ownerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto id 4982041 (bucket 1); shares that bucket with lastCleanupTime, RFCRestoreStatus
        /// and srcPruningStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4982041)]
        public ulong nextIncrementalRefTime {
            get {
                return this.nextIncrementalRefTimeField;
            }
            set {
                this.nextIncrementalRefTimeField = value;
                this.nextIncrementalRefTimeFieldSpecified = true;
            }
        }
        
        public bool isnextIncrementalRefTimeSet {
            get {
                return this.nextIncrementalRefTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a plain string; nothing in this class checks its format, and null is stored and
        /// flagged like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5180505)]
        public string indexingGUID {
            get {
                return this.indexingGUIDField;
            }
            set {
                this.indexingGUIDField = value;
                this.indexingGUIDFieldSpecified = true;
            }
        }
        
        public bool isindexingGUIDSet {
            get {
                return this.indexingGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto id 255771 falls in bucket 1 (255771 % 10 = 1).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(255771)]
        public ulong lastCleanupTime {
            get {
                return this.lastCleanupTimeField;
            }
            set {
                this.lastCleanupTimeField = value;
                this.lastCleanupTimeFieldSpecified = true;
            }
        }
        
        public bool islastCleanupTimeSet {
            get {
                return this.lastCleanupTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other properties this one is mapped as repeated XML elements named
        /// JPRParameters, not as an attribute, and it has no XmlAttributeAttribute in
        /// getFieldAttribute either.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JPRParameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13528790)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> JPRParameters {
            get {
                return this.JPRParametersField;
            }
            // The setter stores the caller's list reference, so later changes to that list through
            // the caller's reference are visible here; assigning null also raises the flag.
            set {
                this.JPRParametersField = value;
                this.JPRParametersFieldSpecified = true;
            }
        }
        
        public bool isJPRParametersSet {
            get {
                return this.JPRParametersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a single string even though the name suggests several ranges; the class does no
        /// parsing of it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3611438)]
        public string timeRangeList {
            get {
                return this.timeRangeListField;
            }
            set {
                this.timeRangeListField = value;
                this.timeRangeListFieldSpecified = true;
            }
        }
        
        public bool istimeRangeListSet {
            get {
                return this.timeRangeListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute although it is enum-typed; described as enum_ with the
        /// last Fdef flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5554733)]
        public DataItemProgress progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
                this.progressFieldSpecified = true;
            }
        }
        
        public bool isprogressSet {
            get {
                return this.progressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto id 454588 falls in bucket 8 with modifiedTime, timeRangeList and
        /// nextAgeRuleRefTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(454588)]
        public string ownerGUID {
            get {
                return this.ownerGUIDField;
            }
            set {
                this.ownerGUIDField = value;
                this.ownerGUIDFieldSpecified = true;
            }
        }
        
        public bool isownerGUIDSet {
            get {
                return this.ownerGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto id 198328 falls in bucket 8 (198328 % 10 = 8).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(198328)]
        public ulong nextAgeRuleRefTime {
            get {
                return this.nextAgeRuleRefTimeField;
            }
            set {
                this.nextAgeRuleRefTimeField = value;
                this.nextAgeRuleRefTimeFieldSpecified = true;
            }
        }
        
        public bool isnextAgeRuleRefTimeSet {
            get {
                return this.nextAgeRuleRefTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto id 16410886 falls in bucket 6 (16410886 % 10 = 6).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16410886)]
        public ulong lastSrcPruningTime {
            get {
                return this.lastSrcPruningTimeField;
            }
            set {
                this.lastSrcPruningTimeField = value;
                this.lastSrcPruningTimeFieldSpecified = true;
            }
        }
        
        public bool islastSrcPruningTimeSet {
            get {
                return this.lastSrcPruningTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries DefaultValue(false), mirrored in getFieldAttribute for id 15795149, the same way
        /// as isTimeRange.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15795149)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        public bool isArchiveMB {
            get {
                return this.isArchiveMBField;
            }
            set {
                this.isArchiveMBField = value;
                this.isArchiveMBFieldSpecified = true;
            }
        }
        
        public bool isisArchiveMBSet {
            get {
                return this.isArchiveMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Exposed as int and described as int_, so setFieldValue requires a boxed int for id
        /// 13631441.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13631441)]
        public int RFCRestoreStatus {
            get {
                return this.RFCRestoreStatusField;
            }
            set {
                this.RFCRestoreStatusField = value;
                this.RFCRestoreStatusFieldSpecified = true;
            }
        }
        
        public bool isRFCRestoreStatusSet {
            get {
                return this.RFCRestoreStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto id 13488114 falls in bucket 4 with totalItems and isTimeRange.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public OperationStatus status {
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
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto id 13259061 falls in bucket 1 (13259061 % 10 = 1).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13259061)]
        public OperationStatus srcPruningStatus {
            get {
                return this.srcPruningStatusField;
            }
            set {
                this.srcPruningStatusField = value;
                this.srcPruningStatusFieldSpecified = true;
            }
        }
        
        public bool issrcPruningStatusSet {
            get {
                return this.srcPruningStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a raw ulong; this class gives the number no further structure.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7548876)]
        public ulong skipOrFailureReason {
            get {
                return this.skipOrFailureReasonField;
            }
            set {
                this.skipOrFailureReasonField = value;
                this.skipOrFailureReasonFieldSpecified = true;
            }
        }
        
        public bool isskipOrFailureReasonSet {
            get {
                return this.skipOrFailureReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same
        /// 1844778449 used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MailboxResult", "ExchangeVirtualAgentMsg", 1844778449);
        }
        
        #pragma warning disable
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field was ever assigned;
        /// the boxed value is written even when the result is false. It first narrows by fieldId %
        /// 10, then compares the exact id, and hands any id not matched here to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only picks a bucket; the exact compare inside decides. For example
            // 633240 % 10 = 0 reaches case 0 and matches jobID, while 633250 also reaches case 0
            // but matches nothing and breaks to the base call. A negative id gives a negative
            // remainder in C#, hits no case and also goes to the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 633240)) {
                        fieldValue = jobID;
                        return jobIDFieldSpecified;
                    }
                    if ((fieldId == 13528790)) {
                        // A null list is replaced by a new empty list and reported as unset, even
                        // if the property was explicitly assigned null; callers therefore never
                        // receive null for this id.
                        if ((JPRParameters == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // The live list is returned, not a copy, so changes the caller makes to it
                        // change this object's value.
                        fieldValue = JPRParameters;
                        return JPRParametersFieldSpecified;
                    }
                    // Reaching break means the id shares a bucket with these fields but is not one
                    // of them; it continues to the base lookup below.
                    break;
                case 1:
                    if ((fieldId == 4982041)) {
                        fieldValue = nextIncrementalRefTime;
                        return nextIncrementalRefTimeFieldSpecified;
                    }
                    if ((fieldId == 255771)) {
                        fieldValue = lastCleanupTime;
                        return lastCleanupTimeFieldSpecified;
                    }
                    if ((fieldId == 13631441)) {
                        fieldValue = RFCRestoreStatus;
                        return RFCRestoreStatusFieldSpecified;
                    }
                    if ((fieldId == 13259061)) {
                        fieldValue = srcPruningStatus;
                        return srcPruningStatusFieldSpecified;
                    }
                    break;
                // No bucket exists for remainder 2 or 7 because none of this class's ids end in
                // those digits; such ids skip the switch entirely.
                case 3:
                    if ((fieldId == 3530753)) {
                        fieldValue = size;
                        return sizeFieldSpecified;
                    }
                    if ((fieldId == 5554733)) {
                        fieldValue = progress;
                        return progressFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12486364)) {
                        fieldValue = totalItems;
                        return totalItemsFieldSpecified;
                    }
                    if ((fieldId == 11333734)) {
                        fieldValue = isTimeRange;
                        return isTimeRangeFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5180505)) {
                        fieldValue = indexingGUID;
                        return indexingGUIDFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        fieldValue = creationTime;
                        return creationTimeFieldSpecified;
                    }
                    if ((fieldId == 675806)) {
                        fieldValue = ownerName;
                        return ownerNameFieldSpecified;
                    }
                    if ((fieldId == 16410886)) {
                        fieldValue = lastSrcPruningTime;
                        return lastSrcPruningTimeFieldSpecified;
                    }
                    if ((fieldId == 7548876)) {
                        fieldValue = skipOrFailureReason;
                        return skipOrFailureReasonFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        fieldValue = modifiedTime;
                        return modifiedTimeFieldSpecified;
                    }
                    if ((fieldId == 3611438)) {
                        fieldValue = timeRangeList;
                        return timeRangeListFieldSpecified;
                    }
                    if ((fieldId == 454588)) {
                        fieldValue = ownerGUID;
                        return ownerGUIDFieldSpecified;
                    }
                    if ((fieldId == 198328)) {
                        fieldValue = nextAgeRuleRefTime;
                        return nextAgeRuleRefTimeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 877709)) {
                        fieldValue = ownerType;
                        return ownerTypeFieldSpecified;
                    }
                    if ((fieldId == 15795149)) {
                        fieldValue = isArchiveMB;
                        return isArchiveMBFieldSpecified;
                    }
                    break;
            }
            // Ids that belong to neither this class nor a matched bucket are resolved by
            // ProcessingInfoBase, which is how inherited fields stay reachable through the same
            // call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the Specified flag is raised just as a
        /// direct assignment would. The casts are unboxing conversions: the boxed value must have
        /// the exact type, so passing a boxed int for jobID (long) throws InvalidCastException, and
        /// null for any value-typed field throws NullReferenceException. String and list fields
        /// accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 633240)) {
                        // For example setFieldValue(633240, 5L) sets jobID to 5 and isjobIDSet to
                        // true; setFieldValue(633240, 5) with an int literal fails the unboxing
                        // cast.
                        this.jobID = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13528790)) {
                        // A null value is accepted and flagged as set, but getFieldValue will
                        // later report this id as unset and hand back an empty list.
                        this.JPRParameters = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 4982041)) {
                        this.nextIncrementalRefTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 255771)) {
                        this.lastCleanupTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13631441)) {
                        // Requires a boxed int, matching the int_ type in the field definition.
                        this.RFCRestoreStatus = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13259061)) {
                        this.srcPruningStatus = ((OperationStatus)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753)) {
                        this.size = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5554733)) {
                        // Unboxes to DataItemProgress; the boxed object must be of that enum type
                        // or of a type the runtime unboxes to it.
                        this.progress = ((DataItemProgress)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12486364)) {
                        this.totalItems = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11333734)) {
                        this.isTimeRange = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((OperationStatus)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5180505)) {
                        this.indexingGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        this.creationTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 675806)) {
                        this.ownerName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16410886)) {
                        this.lastSrcPruningTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7548876)) {
                        this.skipOrFailureReason = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        this.modifiedTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3611438)) {
                        this.timeRangeList = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 454588)) {
                        this.ownerGUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 198328)) {
                        this.nextAgeRuleRefTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 877709)) {
                        this.ownerType = ((IdaMsg.PSTOwnerSelection)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15795149)) {
                        this.isArchiveMB = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including negative ones, are passed to ProcessingInfoBase, which
            // decides how to handle fields it owns and ids nobody owns.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every id goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including the JPRParameters list id 13528790, and does not
        /// consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here is a
        /// map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match: "jobID" gives
        /// 633240, while "JobID" or "jobId" matches nothing and is passed to the base. The ids
        /// returned must stay equal to the ProtoMember ids on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ownerType":
                    return 877709;
                case "modifiedTime":
                    return 12008758;
                case "totalItems":
                    return 12486364;
                case "creationTime":
                    return 8957516;
                case "isTimeRange":
                    return 11333734;
                case "jobID":
                    return 633240;
                case "size":
                    return 3530753;
                case "ownerName":
                    return 675806;
                case "nextIncrementalRefTime":
                    return 4982041;
                case "indexingGUID":
                    return 5180505;
                case "lastCleanupTime":
                    return 255771;
                case "JPRParameters":
                    return 13528790;
                case "timeRangeList":
                    return 3611438;
                case "progress":
                    return 5554733;
                case "ownerGUID":
                    return 454588;
                case "nextAgeRuleRefTime":
                    return 198328;
                case "lastSrcPruningTime":
                    return 16410886;
                case "isArchiveMB":
                    return 15795149;
                case "RFCRestoreStatus":
                    return 13631441;
                case "status":
                    return 13488114;
                case "srcPruningStatus":
                    return 13259061;
                case "skipOrFailureReason":
                    return 7548876;
            }
            // Names not declared in this class, inherited ones included, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for one id, using the same bucket-then-exact-match dispatch as
        /// getFieldValue; the name, primitive type and id must agree with the matching entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 633240)) {
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longlong_, 633240, false, false);
                    }
                    if ((fieldId == 13528790)) {
                        // JPRParameters is the only field here whose fourth Fdef argument is true,
                        // and its type is string_, the element type of the list, not a list type.
                        return new XmlManagedMsg.Fdef("JPRParameters", XmlManagedMsg.PrimitiveType.string_, 13528790, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 4982041)) {
                        return new XmlManagedMsg.Fdef("nextIncrementalRefTime", XmlManagedMsg.PrimitiveType.ulong_, 4982041, false, false);
                    }
                    if ((fieldId == 255771)) {
                        return new XmlManagedMsg.Fdef("lastCleanupTime", XmlManagedMsg.PrimitiveType.ulong_, 255771, false, false);
                    }
                    if ((fieldId == 13631441)) {
                        return new XmlManagedMsg.Fdef("RFCRestoreStatus", XmlManagedMsg.PrimitiveType.int_, 13631441, false, false);
                    }
                    if ((fieldId == 13259061)) {
                        // The fifth Fdef argument is true only for the four entries typed enum_:
                        // ownerType, progress, status and srcPruningStatus.
                        return new XmlManagedMsg.Fdef("srcPruningStatus", XmlManagedMsg.PrimitiveType.enum_, 13259061, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753)) {
                        return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.longlong_, 3530753, false, false);
                    }
                    if ((fieldId == 5554733)) {
                        return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.enum_, 5554733, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 12486364)) {
                        return new XmlManagedMsg.Fdef("totalItems", XmlManagedMsg.PrimitiveType.longlong_, 12486364, false, false);
                    }
                    if ((fieldId == 11333734)) {
                        return new XmlManagedMsg.Fdef("isTimeRange", XmlManagedMsg.PrimitiveType.boolean_, 11333734, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 5180505)) {
                        return new XmlManagedMsg.Fdef("indexingGUID", XmlManagedMsg.PrimitiveType.string_, 5180505, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.ulong_, 8957516, false, false);
                    }
                    if ((fieldId == 675806)) {
                        return new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.string_, 675806, false, false);
                    }
                    if ((fieldId == 16410886)) {
                        return new XmlManagedMsg.Fdef("lastSrcPruningTime", XmlManagedMsg.PrimitiveType.ulong_, 16410886, false, false);
                    }
                    if ((fieldId == 7548876)) {
                        return new XmlManagedMsg.Fdef("skipOrFailureReason", XmlManagedMsg.PrimitiveType.ulong_, 7548876, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.ulong_, 12008758, false, false);
                    }
                    if ((fieldId == 3611438)) {
                        return new XmlManagedMsg.Fdef("timeRangeList", XmlManagedMsg.PrimitiveType.string_, 3611438, false, false);
                    }
                    if ((fieldId == 454588)) {
                        return new XmlManagedMsg.Fdef("ownerGUID", XmlManagedMsg.PrimitiveType.string_, 454588, false, false);
                    }
                    if ((fieldId == 198328)) {
                        return new XmlManagedMsg.Fdef("nextAgeRuleRefTime", XmlManagedMsg.PrimitiveType.ulong_, 198328, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 877709)) {
                        return new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.enum_, 877709, false, true);
                    }
                    if ((fieldId == 15795149)) {
                        return new XmlManagedMsg.Fdef("isArchiveMB", XmlManagedMsg.PrimitiveType.boolean_, 15795149, false, false);
                    }
                    break;
            }
            // An id not declared here is described by ProcessingInfoBase, so inherited fields get
            // their definitions from there.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field declared here, so the
        /// result lists inherited fields first. Each entry must match what getFieldDef returns for
        /// the same id; the two are maintained separately, so a new field needs an entry in both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.enum_, 877709, false, true));
            fields.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.ulong_, 12008758, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalItems", XmlManagedMsg.PrimitiveType.longlong_, 12486364, false, false));
            fields.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.ulong_, 8957516, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isTimeRange", XmlManagedMsg.PrimitiveType.boolean_, 11333734, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longlong_, 633240, false, false));
            fields.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.longlong_, 3530753, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.string_, 675806, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nextIncrementalRefTime", XmlManagedMsg.PrimitiveType.ulong_, 4982041, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexingGUID", XmlManagedMsg.PrimitiveType.string_, 5180505, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastCleanupTime", XmlManagedMsg.PrimitiveType.ulong_, 255771, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timeRangeList", XmlManagedMsg.PrimitiveType.string_, 3611438, false, false));
            fields.Add(new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.enum_, 5554733, false, true));
            fields.Add(new XmlManagedMsg.Fdef("ownerGUID", XmlManagedMsg.PrimitiveType.string_, 454588, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nextAgeRuleRefTime", XmlManagedMsg.PrimitiveType.ulong_, 198328, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastSrcPruningTime", XmlManagedMsg.PrimitiveType.ulong_, 16410886, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isArchiveMB", XmlManagedMsg.PrimitiveType.boolean_, 15795149, false, false));
            fields.Add(new XmlManagedMsg.Fdef("RFCRestoreStatus", XmlManagedMsg.PrimitiveType.int_, 13631441, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            fields.Add(new XmlManagedMsg.Fdef("srcPruningStatus", XmlManagedMsg.PrimitiveType.enum_, 13259061, false, true));
            fields.Add(new XmlManagedMsg.Fdef("skipOrFailureReason", XmlManagedMsg.PrimitiveType.ulong_, 7548876, false, false));
            // The list field is appended last, after all scalar fields, which differs from its
            // position among the declarations; code relying on the order sees it at the end.
            fields.Add(new XmlManagedMsg.Fdef("JPRParameters", XmlManagedMsg.PrimitiveType.string_, 13528790, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a fresh attribute object describing one field, using the same
        /// bucket-then-exact-id dispatch. For an id declared here, an attribute kind the field does
        /// not carry yields null directly rather than a base lookup; only ids not declared here go
        /// to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 633240)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(633240);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Null here means jobID has no attribute of the requested kind; the base
                        // class is deliberately not asked, because the id is known.
                        return null;
                    }
                    if ((fieldId == 13528790)) {
                        // The list field answers ListAttribute, ProtoMember and
                        // XmlElementAttribute, but not XmlAttributeAttribute, matching the element
                        // mapping on the property.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13528790);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // Rebuilds the element attribute with the same name and Unqualified
                            // form as on the JPRParameters property, so a change there must be
                            // repeated here.
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("JPRParameters");
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 4982041)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4982041);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 255771)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(255771);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13631441)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13631441);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13259061)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13259061);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3530753);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5554733)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5554733);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12486364)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12486364);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11333734)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11333734);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Only isTimeRange and isArchiveMB answer DefaultValueAttribute, each with
                        // defaultValue = false, mirroring the attributes on their properties.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                            XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                            defaultValueAttribute.defaultValue = false;
                            return defaultValueAttribute;
                        }
                        // Any other attribute kind for isTimeRange returns null without a base
                        // lookup.
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13488114);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 5180505)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5180505);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8957516);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 675806)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(675806);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16410886)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16410886);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7548876)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7548876);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12008758);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3611438)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3611438);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 454588)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(454588);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 198328)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(198328);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 877709)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(877709);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15795149)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15795149);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Same DefaultValue(false) mirror as for isTimeRange, tied to the
                        // attribute on isArchiveMB.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                            XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                            defaultValueAttribute.defaultValue = false;
                            return defaultValueAttribute;
                        }
                        return null;
                    }
                    break;
            }
            // Ids outside this class are passed to the base so attributes of inherited fields can
            // still be queried.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a fresh copy of one of this class's attributes by kind, rebuilding the same
        /// values written on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                // Must carry the same 1844778449 as the ProtoClass attribute on the class and the
                // id in getClassDef.
                return new XmlManagedMsg.ProtoClass(1844778449);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Empty namespace and IsNullable = false copy the XmlRoot attribute on the class
                // declaration.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_MailboxResult");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            // Any other attribute kind returns null, and the base class is not consulted for
            // class-level attributes.
            return null;
        }
    }
}
