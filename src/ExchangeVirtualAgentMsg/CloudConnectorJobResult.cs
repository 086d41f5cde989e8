/*
 * Holds a cloud connector job result as seventeen optional fields added to ProcessingInfoBase,
 * reachable both through typed properties and through overrides of the base class's id-keyed
 * methods. Every typed setter stores its value and raises a private flag, and getFieldValue
 * returns that flag, so a caller can tell an assigned value from a default. The generic methods
 * pick a bucket by fieldId % 10, compare exact ids inside it, and hand any id not declared here to
 * the base class. A field's numeric id recurs in its ProtoMember attribute and in six of the
 * override methods, so adding or renumbering a field means editing all of them together.
 */
namespace ExchangeVirtualAgentMsg
{
    /// <summary>
    /// The class-level attributes are mirrored by getClassDef and getClassAttribute, which rebuild
    /// the same ProtoClass number and XmlRoot name by hand. A change to any of these attributes
    /// must be repeated there, or the two descriptions of the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)1842392930)]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CloudConnectorJobResult", Namespace="", IsNullable=false)]
    public class CloudConnectorJobResult : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field is paired with a bool flag that follows it. The value holds its type's
        /// default (0, false or null) until assigned, and the flag is what separates "set to 0"
        /// from "never set". For example, a fresh instance reports modifiedTime as 0 with
        /// ismodifiedTimeSet false, while an instance whose modifiedTime was assigned 0 reports 0
        /// with true.
        /// </summary>
        private ulong modifiedTimeField;

        /// <summary>
        /// The flag becomes true only inside the matching property setter. No member of this class
        /// turns it back to false, so once a field is assigned it stays marked as set for the life
        /// of the instance, even if it is later assigned its default value.
        /// </summary>
        private bool modifiedTimeFieldSpecified;

        private long totalItemsField;

        private bool totalItemsFieldSpecified;

        private long streamIDField;

        private bool streamIDFieldSpecified;

        private long lastOffsetField;

        private bool lastOffsetFieldSpecified;

        private ulong deletionTimeField;

        private bool deletionTimeFieldSpecified;

        private long jobIDField;

        private bool jobIDFieldSpecified;

        private long sizeField;

        private bool sizeFieldSpecified;

        private ulong nextIncrementalRefTimeField;

        private bool nextIncrementalRefTimeFieldSpecified;

        private string indexingGUIDField;

        private bool indexingGUIDFieldSpecified;

        private string extraField;

        private bool extraFieldSpecified;

        /// <summary>
        /// The list starts out null rather than empty. getFieldValue hides the null from callers by
        /// returning a fresh empty list with false.
        /// </summary>
        private System.Collections.Generic.List<string> JPRParametersField;

        private bool JPRParametersFieldSpecified;

        private long rcIdField;

        private bool rcIdFieldSpecified;

        private bool doNotUpdateRefTimeField;

        private bool doNotUpdateRefTimeFieldSpecified;

        private int RFCRestoreStatusField;

        private bool RFCRestoreStatusFieldSpecified;

        /// <summary>
        /// Until status is assigned, this holds the zero value of the OperationStatus enum, and
        /// statusFieldSpecified stays false.
        /// </summary>
        private OperationStatus statusField;

        private bool statusFieldSpecified;

        private ulong skipOrFailureReasonField;

        private bool skipOrFailureReasonFieldSpecified;

        private ulong HistoryTokenField;

        private bool HistoryTokenFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the same integer that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute use for modifiedTime.
        /// The XmlAttribute marker matches what getFieldAttribute rebuilds for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)12008758)]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            // The flag is raised on every assignment, whatever the value. Assigning 0 still makes
            // getFieldValue(12008758, ...) return true, and setFieldValue reaches this setter too,
            // so both paths mark the field the same way.
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the getter does anything. The setter discards its value, so ismodifiedTimeSet =
        /// false leaves the flag as it was, and the only way to change it is through the
        /// modifiedTime setter. The same holds for every is...Set property below.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get
            {
                return this.modifiedTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// totalItems has id 12486364. Since 12486364 % 10 = 4, the dispatch methods look for it in
        /// the bucket it shares with status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)12486364)]
        public long totalItems {
            get {
                return this.totalItemsField;
            }
            set {
                this.totalItemsField = value;
                this.totalItemsFieldSpecified = true;
            }
        }
        public bool istotalItemsSet
        {
            get
            {
                return this.totalItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// streamID is a C# long, yet getFieldDef and getAllFields describe it as
        /// PrimitiveType.long_. jobID, size, totalItems and lastOffset, which are also C# long, are
        /// described as longlong_, so the Fdef type does not follow from the C# type alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)12548251)]
        public long streamID {
            get {
                return this.streamIDField;
            }
            set {
                this.streamIDField = value;
                this.streamIDFieldSpecified = true;
            }
        }
        public bool isstreamIDSet
        {
            get
            {
                return this.streamIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// lastOffset has the smallest id in the class, 6857. 6857 % 10 = 7 puts it in the same
        /// bucket as HistoryToken (3864037).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)6857)]
        public long lastOffset {
            get {
                return this.lastOffsetField;
            }
            set {
                this.lastOffsetField = value;
                this.lastOffsetFieldSpecified = true;
            }
        }
        public bool islastOffsetSet
        {
            get
            {
                return this.lastOffsetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// deletionTime (11604923) and size (3530753) both end in 3, so they share a bucket in
        /// every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11604923)]
        public ulong deletionTime {
            get {
                return this.deletionTimeField;
            }
            set {
                this.deletionTimeField = value;
                this.deletionTimeFieldSpecified = true;
            }
        }
        public bool isdeletionTimeSet
        {
            get
            {
                return this.deletionTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// jobID is id 633240. With 633240 % 10 = 0, it sits in the same bucket as JPRParameters
        /// (13528790), which is the only other id here ending in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)633240)]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// size is described as longlong_ in both getFieldDef and getAllFields. Those two
        /// descriptions have to stay identical.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3530753)]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        public bool issizeSet
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// nextIncrementalRefTime (4982041) shares bucket 1 with streamID and RFCRestoreStatus.
        /// Bucket 1 is the only one holding three ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4982041)]
        public ulong nextIncrementalRefTime {
            get {
                return this.nextIncrementalRefTimeField;
            }
            set {
                this.nextIncrementalRefTimeField = value;
                this.nextIncrementalRefTimeFieldSpecified = true;
            }
        }
        public bool isnextIncrementalRefTimeSet
        {
            get
            {
                return this.nextIncrementalRefTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still marks indexingGUID as set. getFieldValue(5180505, ...) then yields
        /// null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)5180505)]
        public string indexingGUID {
            get {
                return this.indexingGUIDField;
            }
            set {
                this.indexingGUIDField = value;
                this.indexingGUIDFieldSpecified = true;
            }
        }
        public bool isindexingGUIDSet
        {
            get
            {
                return this.indexingGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// extra is a plain string attribute in the same bucket (8) as modifiedTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)13079568)]
        public string extra {
            get {
                return this.extraField;
            }
            set {
                this.extraField = value;
                this.extraFieldSpecified = true;
            }
        }
        public bool isextraSet
        {
            get
            {
                return this.extraFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// JPRParameters is the only member serialized as an XML element rather than an attribute.
        /// Each string in the list becomes an unqualified JPRParameters element, and the
        /// List("String") marker names the item type. getFieldAttribute returns equivalent
        /// attribute objects for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JPRParameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember((long)13528790)]
        public System.Collections.Generic.List<string> JPRParameters {
            get {
                return this.JPRParametersField;
            }
            // The setter stores the caller's list reference as is. Later Add or Remove calls on
            // that list change what this object holds but never touch the flag. Assigning null
            // marks the field as set while leaving no list behind.
            set {
                this.JPRParametersField = value;
                this.JPRParametersFieldSpecified = true;
            }
        }
        public bool isJPRParametersSet
        {
            get
            {
                return this.JPRParametersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// rcId is described as long_ like streamID, not longlong_, even though both are C# long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3493676)]
        public long rcId {
            get {
                return this.rcIdField;
            }
            set {
                this.rcIdField = value;
                this.rcIdFieldSpecified = true;
            }
        }
        public bool isrcIdSet
        {
            get
            {
                return this.rcIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because of the flag, an explicit false can be told apart from an unassigned field.
        /// Assigning false sets isdoNotUpdateRefTimeSet to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)13723535)]
        public bool doNotUpdateRefTime {
            get {
                return this.doNotUpdateRefTimeField;
            }
            set {
                this.doNotUpdateRefTimeField = value;
                this.doNotUpdateRefTimeFieldSpecified = true;
            }
        }
        public bool isdoNotUpdateRefTimeSet
        {
            get
            {
                return this.doNotUpdateRefTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// RFCRestoreStatus is the only int-typed field. In setFieldValue its object must be a
        /// boxed int, not a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)13631441)]
        public int RFCRestoreStatus {
            get {
                return this.RFCRestoreStatusField;
            }
            set {
                this.RFCRestoreStatusField = value;
                this.RFCRestoreStatusFieldSpecified = true;
            }
        }
        public bool isRFCRestoreStatusSet
        {
            get
            {
                return this.RFCRestoreStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// status is the one enum-typed field. getFieldDef and getAllFields describe it as enum_
        /// and are the only places that pass true as the last Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)13488114)]
        public OperationStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// skipOrFailureReason (7548876) ends in 6 and shares that bucket with rcId (3493676).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)7548876)]
        public ulong skipOrFailureReason {
            get {
                return this.skipOrFailureReasonField;
            }
            set {
                this.skipOrFailureReasonField = value;
                this.skipOrFailureReasonFieldSpecified = true;
            }
        }
        public bool isskipOrFailureReasonSet
        {
            get
            {
                return this.skipOrFailureReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// HistoryToken is a ulong, so setFieldValue needs a boxed ulong for it. A boxed long with
        /// the same number fails the cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3864037)]
        public ulong HistoryToken {
            get {
                return this.HistoryTokenField;
            }
            set {
                this.HistoryTokenField = value;
                this.HistoryTokenFieldSpecified = true;
            }
        }
        public bool isHistoryTokenSet
        {
            get
            {
                return this.HistoryTokenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each call returns a new Cdef carrying the class name, the namespace and the same number
        /// as the ProtoClass attribute. Those three values must match the class header.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudConnectorJobResult", "ExchangeVirtualAgentMsg", (long)1842392930);
        }

        /// <summary>
        /// Looks up a field by numeric id, writes its boxed value into fieldValue and returns
        /// whether that field was ever assigned. For ids this class does not own, it returns the
        /// base class's answer. A value that was never assigned still comes back, as its default,
        /// so callers should check the return value before trusting fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a small group of candidates, and exact
            // comparisons follow inside that group. For 12548251, 12548251 % 10 = 1 selects the
            // case that checks streamID, nextIncrementalRefTime and RFCRestoreStatus, and the
            // first comparison matches.
            int tagId = fieldId % 10;
            switch (tagId)
            {
                case 0:
                    if ((fieldId == 633240))
                    {
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }
                    // Any new field whose id ends in 0 has to be added to this case in each
                    // dispatch method, or its id will fall through to the base class.
                    if ((fieldId == 13528790))
                    {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, even when the field had been assigned null and its flag is true.
                        if ((this.JPRParameters == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // The stored list itself is returned, not a copy, so changes the caller
                        // makes to it show up in this object.
                        fieldValue = this.JPRParameters;
                        return this.JPRParametersFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12548251))
                    {
                        fieldValue = this.streamID;
                        return this.streamIDFieldSpecified;
                    }
                    if ((fieldId == 4982041))
                    {
                        fieldValue = this.nextIncrementalRefTime;
                        return this.nextIncrementalRefTimeFieldSpecified;
                    }
                    if ((fieldId == 13631441))
                    {
                        fieldValue = this.RFCRestoreStatus;
                        return this.RFCRestoreStatusFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11604923))
                    {
                        fieldValue = this.deletionTime;
                        return this.deletionTimeFieldSpecified;
                    }
                    if ((fieldId == 3530753))
                    {
                        fieldValue = this.size;
                        return this.sizeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12486364))
                    {
                        fieldValue = this.totalItems;
                        return this.totalItemsFieldSpecified;
                    }
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5180505))
                    {
                        fieldValue = this.indexingGUID;
                        return this.indexingGUIDFieldSpecified;
                    }
                    if ((fieldId == 13723535))
                    {
                        fieldValue = this.doNotUpdateRefTime;
                        return this.doNotUpdateRefTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3493676))
                    {
                        fieldValue = this.rcId;
                        return this.rcIdFieldSpecified;
                    }
                    if ((fieldId == 7548876))
                    {
                        fieldValue = this.skipOrFailureReason;
                        return this.skipOrFailureReasonFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6857))
                    {
                        fieldValue = this.lastOffset;
                        return this.lastOffsetFieldSpecified;
                    }
                    if ((fieldId == 3864037))
                    {
                        fieldValue = this.HistoryToken;
                        return this.HistoryTokenFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758))
                    {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    if ((fieldId == 13079568))
                    {
                        fieldValue = this.extra;
                        return this.extraFieldSpecified;
                    }
                    break;
            }
            // The base class handles every id not matched above. That covers ids whose last digit
            // is 2 or 9 (no case exists for them), negative ids (C# % keeps the sign, so no case
            // matches), and ids in a matching bucket that equal none of its members.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a boxed value into the field named by fieldId. It goes through the typed
        /// properties, so each matched write also raises that field's flag, exactly as direct
        /// assignment does. Ids this class does not own are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tagId = fieldId % 10;
            switch (tagId)
            {
                case 0:
                    if ((fieldId == 633240))
                    {
                        // The cast is an unbox, which needs the exact boxed type. A boxed int 5
                        // given for jobID throws InvalidCastException, and null given for any
                        // value-typed field throws NullReferenceException, in both cases before
                        // the flag is changed.
                        this.jobID = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13528790))
                    {
                        // For the reference-typed fields (this list, indexingGUID and extra), null
                        // passes the cast and is stored, and the field is still marked as set.
                        this.JPRParameters = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12548251))
                    {
                        this.streamID = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4982041))
                    {
                        this.nextIncrementalRefTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13631441))
                    {
                        this.RFCRestoreStatus = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11604923))
                    {
                        this.deletionTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3530753))
                    {
                        this.size = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12486364))
                    {
                        this.totalItems = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114))
                    {
                        // status must arrive boxed as OperationStatus or a type the runtime can
                        // unbox to it. Other types throw before the field or its flag changes.
                        this.status = ((OperationStatus)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5180505))
                    {
                        this.indexingGUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13723535))
                    {
                        this.doNotUpdateRefTime = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3493676))
                    {
                        this.rcId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7548876))
                    {
                        this.skipOrFailureReason = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6857))
                    {
                        this.lastOffset = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3864037))
                    {
                        this.HistoryToken = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758))
                    {
                        this.modifiedTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13079568))
                    {
                        this.extra = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids reach the base class unchanged. An id that belongs to neither class is
            // handled however the base class handles it.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call is forwarded unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tagId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Every case simply breaks, so the method returns null for any field id, including ids the
        /// base class might know. It never consults base.getElementInstance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tagId = fieldId % 10;
            switch (tagId)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            return null;
        }

        /// <summary>
        /// As in getElementInstance, every branch ends at the final return. The result is null for
        /// every id and the base class is never asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int tagId = fieldId % 10;
            switch (tagId)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, the same pattern as
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int tagId = fieldId % 10;
            switch (tagId)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive comparison. "jobID"
        /// yields 633240, while "jobid" or "JobID" falls to the base class. The seventeen names
        /// here must match the names passed to the Fdef constructors in getFieldDef and
        /// getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "modifiedTime": return 12008758;
                case "totalItems": return 12486364;
                case "streamID": return 12548251;
                case "lastOffset": return 6857;
                case "deletionTime": return 11604923;
                case "jobID": return 633240;
                case "size": return 3530753;
                case "nextIncrementalRefTime": return 4982041;
                case "indexingGUID": return 5180505;
                case "extra": return 13079568;
                case "JPRParameters": return 13528790;
                case "rcId": return 3493676;
                case "doNotUpdateRefTime": return 13723535;
                case "RFCRestoreStatus": return 13631441;
                case "status": return 13488114;
                case "skipOrFailureReason": return 7548876;
                case "HistoryToken": return 3864037;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new field descriptor on every call from the field name, primitive type, id, and
        /// two flags. The arguments for each id must stay identical to the matching entry in
        /// getAllFields, since the two lists are maintained separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tagId = fieldId % 10;
            switch (tagId)
            {
                case 0:
                    if ((fieldId == 633240))
                    {
                        // The id is passed as uint, and so is every other id in this class, which
                        // works because all of them are positive and below uint's range.
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(633240U)), false, false);
                    }
                    if ((fieldId == 13528790))
                    {
                        // JPRParameters is the only field whose fourth Fdef argument is true, and
                        // it is also the only List-typed property. Its element type is given as
                        // string_.
                        return new XmlManagedMsg.Fdef("JPRParameters", XmlManagedMsg.PrimitiveType.string_, ((uint)(13528790U)), true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12548251))
                    {
                        return new XmlManagedMsg.Fdef("streamID", XmlManagedMsg.PrimitiveType.long_, ((uint)(12548251U)), false, false);
                    }
                    if ((fieldId == 4982041))
                    {
                        return new XmlManagedMsg.Fdef("nextIncrementalRefTime", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(4982041U)), false, false);
                    }
                    if ((fieldId == 13631441))
                    {
                        return new XmlManagedMsg.Fdef("RFCRestoreStatus", XmlManagedMsg.PrimitiveType.int_, ((uint)(13631441U)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11604923))
                    {
                        return new XmlManagedMsg.Fdef("deletionTime", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(11604923U)), false, false);
                    }
                    if ((fieldId == 3530753))
                    {
                        return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(3530753U)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12486364))
                    {
                        return new XmlManagedMsg.Fdef("totalItems", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(12486364U)), false, false);
                    }
                    if ((fieldId == 13488114))
                    {
                        // status is the only field whose fifth Fdef argument is true, and it is
                        // also the only enum-typed property.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, ((uint)(13488114U)), false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 5180505))
                    {
                        return new XmlManagedMsg.Fdef("indexingGUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(5180505U)), false, false);
                    }
                    if ((fieldId == 13723535))
                    {
                        return new XmlManagedMsg.Fdef("doNotUpdateRefTime", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(13723535U)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3493676))
                    {
                        return new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.long_, ((uint)(3493676U)), false, false);
                    }
                    if ((fieldId == 7548876))
                    {
                        return new XmlManagedMsg.Fdef("skipOrFailureReason", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(7548876U)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6857))
                    {
                        return new XmlManagedMsg.Fdef("lastOffset", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(6857U)), false, false);
                    }
                    if ((fieldId == 3864037))
                    {
                        return new XmlManagedMsg.Fdef("HistoryToken", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(3864037U)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758))
                    {
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(12008758U)), false, false);
                    }
                    if ((fieldId == 13079568))
                    {
                        return new XmlManagedMsg.Fdef("extra", XmlManagedMsg.PrimitiveType.string_, ((uint)(13079568U)), false, false);
                    }
                    break;
            }
            // Ids not listed above are described by the base class, or by whatever it returns for
            // an id it does not know.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's field list and appends this class's seventeen descriptors to it,
        /// so inherited fields come first. The order here differs from the declaration order in one
        /// place: JPRParameters is appended last instead of between extra and rcId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The descriptors are added to the very list the base call returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(12008758U)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("totalItems", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(12486364U)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("streamID", XmlManagedMsg.PrimitiveType.long_, ((uint)(12548251U)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastOffset", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(6857U)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("deletionTime", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(11604923U)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(633240U)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(3530753U)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("nextIncrementalRefTime", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(4982041U)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("indexingGUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(5180505U)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("extra", XmlManagedMsg.PrimitiveType.string_, ((uint)(13079568U)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.long_, ((uint)(3493676U)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("doNotUpdateRefTime", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(13723535U)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("RFCRestoreStatus", XmlManagedMsg.PrimitiveType.int_, ((uint)(13631441U)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, ((uint)(13488114U)), false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("skipOrFailureReason", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(7548876U)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("HistoryToken", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(3864037U)), false, false));
            // Fourth argument true here, matching getFieldDef, which is the only list-valued entry
            // in the list.
            fieldList.Add(new XmlManagedMsg.Fdef("JPRParameters", XmlManagedMsg.PrimitiveType.string_, ((uint)(13528790U)), true, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a field's property. A field that is
        /// found but asked for an attribute kind it does not carry returns null right away and does
        /// not consult the base class. Only ids not matched here reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tagId = fieldId % 10;
            switch (tagId)
            {
                case 0:
                    if ((fieldId == 633240))
                    {
                        // The ProtoMember number returned is the field id itself, the same value
                        // written in the property's ProtoMember attribute.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(633240);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13528790))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(13528790);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute))
                        {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            // The element name and the Unqualified form repeat the
                            // XmlElementAttribute on the JPRParameters property. Changing one
                            // without the other would make the two descriptions differ.
                            return new System.Xml.Serialization.XmlElementAttribute("JPRParameters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 12548251))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(12548251);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4982041))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(4982041);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13631441))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(13631441);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 11604923))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(11604923);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3530753))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(3530753);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12486364))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(12486364);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // status answers with an XmlAttributeAttribute like the scalar fields. Its
                    // enum nature shows only in getFieldDef and getAllFields.
                    if ((fieldId == 13488114))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(13488114);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 5180505))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(5180505);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13723535))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(13723535);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3493676))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(3493676);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7548876))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(7548876);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 6857))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(6857);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3864037))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(3864037);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(12008758);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13079568))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(13079568);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids matched by no comparison above, never for a known id with an
            // unmatched attribute kind.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes declared on the class. Any
        /// other attribute kind yields null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The number must equal the ProtoClass attribute on the class and the id
                    // passed to Cdef in getClassDef.
                    return new XmlManagedMsg.ProtoClass((long)1842392930);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, empty Namespace and IsNullable false copy the
                    // XmlRootAttribute on the class declaration and must be changed together with
                    // it.
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CloudConnectorJobResult") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
