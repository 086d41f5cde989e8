/*
 * Holds the progress counters and identifiers of a content-index job update as a message object
 * that can be read and written either through typed properties or generically by numeric field id.
 * Each value has a private field paired with a flag that its property setter raises, so a reader
 * can tell an assigned value from a default one. The overrides below form a per-field table keyed
 * by the same ids as the ProtoMember attributes. getNameToFieldId turns a name into an id,
 * getFieldDef, getAllFields and getFieldAttribute describe fields, and getFieldValue and
 * setFieldValue move data through the properties. In most of these methods, ids not matched here
 * fall through to ProcessingInfoBase.
 */
namespace JobManagerMsg {
    
    
    /// <summary>
    /// The root name, the ProtoClass number 364640650 and the other class attributes are repeated
    /// by hand in getClassDef and getClassAttribute, so a change here has to be made there as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMContentIndexJobUpdate", Namespace="", IsNullable=false)]
    [System.Serializable]    
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(364640650)]
    public class JMContentIndexJobUpdate : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a bool that starts false and is set to true only by the
        /// matching property setter. Nothing in this class resets a flag, so once a value is
        /// assigned it counts as present for the life of the object.
        /// </summary>
        private long dataProcessedField;
        
        private bool dataProcessedFieldSpecified;
        
        private int percentDoneField;
        
        private bool percentDoneFieldSpecified;

        /// <summary>
        /// For the string fields, assigning null still raises the flag, so a field can be reported
        /// as set while holding null.
        /// </summary>
        private string restartField;

        private bool restartFieldSpecified;

        /// <summary>
        /// flags and percentDone are the only int fields; getFieldDef describes them as int_ and
        /// setFieldValue unboxes them as int, not long.
        /// </summary>
        private int flagsField;

        private bool flagsFieldSpecified;

        private string srcMediaAgentField;

        private bool srcMediaAgentFieldSpecified;

        private long successfulMailboxesField;

        private bool successfulMailboxesFieldSpecified;

        private long embeddedObjectsField;

        private bool embeddedObjectsFieldSpecified;

        private string tokenField;

        private bool tokenFieldSpecified;

        private long failedMailboxesField;

        private bool failedMailboxesFieldSpecified;

        /// <summary>
        /// copyId and mediaUsageTime are the only unsigned fields; getFieldDef reports them as
        /// ulong_, and setFieldValue needs them boxed as ulong.
        /// </summary>
        private ulong copyIdField;

        private bool copyIdFieldSpecified;

        private long jobIDField;

        private bool jobIDFieldSpecified;

        private ulong mediaUsageTimeField;

        private bool mediaUsageTimeFieldSpecified;

        private long skippedMailboxesField;

        private bool skippedMailboxesFieldSpecified;

        private long totalDataToProcessField;

        private bool totalDataToProcessFieldSpecified;

        private long failedItemsField;

        private bool failedItemsFieldSpecified;

        private long skippedItemsField;

        private bool skippedItemsFieldSpecified;

        private long itemsIndexedField;

        private bool itemsIndexedFieldSpecified;

        private long successfulItemsField;

        private bool successfulItemsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2390724)]
        public long dataProcessed {
            get {
                return this.dataProcessedField;
            }
            // Storing the value and raising the flag in the same setter is what makes
            // isdataProcessedSet report true. Every generic write through setFieldValue also
            // passes through here, so it marks the field as set too.
            set {
                this.dataProcessedField = value;
                this.dataProcessedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether dataProcessed has been assigned since construction. An unassigned
        /// dataProcessed reads as 0 while this reports false, which tells it apart from an assigned
        /// 0.
        /// </summary>
        public bool isdataProcessedSet {
            get {
                return this.dataProcessedFieldSpecified;
            }
            // Assignments to this property are discarded. The flag is raised only by assigning
            // dataProcessed itself and cannot be cleared through here.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10703207)]
        public int percentDone {
            get {
                return this.percentDoneField;
            }
            set {
                this.percentDoneField = value;
                this.percentDoneFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a reader tell an assigned percentDone of 0 apart from one that was never set.
        /// </summary>
        public bool ispercentDoneSet {
            get {
                return this.percentDoneFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6987279)]
        public string restart {
            get {
                return this.restartField;
            }
            set {
                this.restartField = value;
                this.restartFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to restart, even an assignment of null.
        /// </summary>
        public bool isrestartSet {
            get {
                return this.restartFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2997893)]
        public string srcMediaAgent {
            get {
                return this.srcMediaAgentField;
            }
            set {
                this.srcMediaAgentField = value;
                this.srcMediaAgentFieldSpecified = true;
            }
        }
        
        public bool issrcMediaAgentSet {
            get {
                return this.srcMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14809832)]
        public long successfulMailboxes {
            get {
                return this.successfulMailboxesField;
            }
            set {
                this.successfulMailboxesField = value;
                this.successfulMailboxesFieldSpecified = true;
            }
        }
        
        public bool issuccessfulMailboxesSet {
            get {
                return this.successfulMailboxesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8794922)]
        public long embeddedObjects {
            get {
                return this.embeddedObjectsField;
            }
            set {
                this.embeddedObjectsField = value;
                this.embeddedObjectsFieldSpecified = true;
            }
        }
        
        public bool isembeddedObjectsSet {
            get {
                return this.embeddedObjectsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Sensitive mark is repeated in getFieldAttribute, which returns a SensitiveAttribute
        /// for id 9878009, so both places must agree if the mark is added or removed.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9878009)]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A token assigned null still makes this true.
        /// </summary>
        public bool istokenSet {
            get {
                return this.tokenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4864165)]
        public long failedMailboxes {
            get {
                return this.failedMailboxesField;
            }
            set {
                this.failedMailboxesField = value;
                this.failedMailboxesFieldSpecified = true;
            }
        }
        
        public bool isfailedMailboxesSet {
            get {
                return this.failedMailboxesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4239216)]
        public ulong copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12377226)]
        public ulong mediaUsageTime {
            get {
                return this.mediaUsageTimeField;
            }
            set {
                this.mediaUsageTimeField = value;
                this.mediaUsageTimeFieldSpecified = true;
            }
        }
        
        public bool ismediaUsageTimeSet {
            get {
                return this.mediaUsageTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6555410)]
        public long skippedMailboxes {
            get {
                return this.skippedMailboxesField;
            }
            set {
                this.skippedMailboxesField = value;
                this.skippedMailboxesFieldSpecified = true;
            }
        }
        
        public bool isskippedMailboxesSet {
            get {
                return this.skippedMailboxesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16607750)]
        public long totalDataToProcess {
            get {
                return this.totalDataToProcessField;
            }
            set {
                this.totalDataToProcessField = value;
                this.totalDataToProcessFieldSpecified = true;
            }
        }
        
        public bool istotalDataToProcessSet {
            get {
                return this.totalDataToProcessFieldSpecified;
            }
            set {
            }
        }
        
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
            get {
                return this.failedItemsFieldSpecified;
            }
            set {
            }
        }
        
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
            get {
                return this.skippedItemsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13549841)]
        public long itemsIndexed {
            get {
                return this.itemsIndexedField;
            }
            set {
                this.itemsIndexedField = value;
                this.itemsIndexedFieldSpecified = true;
            }
        }
        
        public bool isitemsIndexedSet {
            get {
                return this.itemsIndexedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12180806)]
        public long successfulItems {
            get {
                return this.successfulItemsField;
            }
            set {
                this.successfulItemsField = value;
                this.successfulItemsFieldSpecified = true;
            }
        }
        
        public bool issuccessfulItemsSet {
            get {
                return this.successfulItemsFieldSpecified;
            }
            set {
            }
        }

    /// <summary>
    /// Describes the class by its name, its namespace and the same number that the ProtoClass
    /// attribute carries, 364640650.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("JMContentIndexJobUpdate", "JobManagerMsg", 364640650);
    }

    /// <summary>
    /// Looks up a field by id, copies its current value into fieldValue and returns that field's
    /// flag. The switch on the last decimal digit narrows the id to a few candidates before the
    /// exact comparison. For example 633240 % 10 is 0, so case 0 tests it first and returns jobID
    /// together with jobIDFieldSpecified. An unset field still writes its default (0 or null) into
    /// fieldValue but returns false, so callers must check the result before trusting the value.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
      // A negative id gives a negative remainder in C#, for example -5 % 10 is -5, which matches
      // no case and reaches the base call.
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 633240) {
          fieldValue = jobID;
          return jobIDFieldSpecified;
        }
        if (fieldId == 6555410) {
          fieldValue = skippedMailboxes;
          return skippedMailboxesFieldSpecified;
        }
        if (fieldId == 16607750) {
          fieldValue = totalDataToProcess;
          return totalDataToProcessFieldSpecified;
        }
        break;
      case 1:
        if (fieldId == 13549841) {
          fieldValue = itemsIndexed;
          return itemsIndexedFieldSpecified;
        }
        break;
      case 2:
        if (fieldId == 14809832) {
          fieldValue = successfulMailboxes;
          return successfulMailboxesFieldSpecified;
        }
        if (fieldId == 8794922) {
          fieldValue = embeddedObjects;
          return embeddedObjectsFieldSpecified;
        }
        break;
      case 3:
        if (fieldId == 2997893) {
          fieldValue = srcMediaAgent;
          return srcMediaAgentFieldSpecified;
        }
        break;
      case 4:
        if (fieldId == 2390724) {
          fieldValue = dataProcessed;
          return dataProcessedFieldSpecified;
        }
        break;
      case 5:
        if (fieldId == 13627015) {
          fieldValue = flags;
          return flagsFieldSpecified;
        }
        if (fieldId == 4864165) {
          fieldValue = failedMailboxes;
          return failedMailboxesFieldSpecified;
        }
        break;
      case 6:
        if (fieldId == 4239216) {
          fieldValue = copyId;
          return copyIdFieldSpecified;
        }
        if (fieldId == 12377226) {
          fieldValue = mediaUsageTime;
          return mediaUsageTimeFieldSpecified;
        }
        if (fieldId == 11308656) {
          fieldValue = skippedItems;
          return skippedItemsFieldSpecified;
        }
        if (fieldId == 12180806) {
          fieldValue = successfulItems;
          return successfulItemsFieldSpecified;
        }
        break;
      case 7:
        if (fieldId == 10703207) {
          fieldValue = percentDone;
          return percentDoneFieldSpecified;
        }
        break;
      // 6987279, 9878009 and 12091779 all end in 9, so this case tests three ids. No id in this
      // class ends in 8, so that digit has no case.
      case 9:
        if (fieldId == 6987279) {
          fieldValue = restart;
          return restartFieldSpecified;
        }
        if (fieldId == 9878009) {
          fieldValue = token;
          return tokenFieldSpecified;
        }
        if (fieldId == 12091779) {
          fieldValue = failedItems;
          return failedItemsFieldSpecified;
        }
        break;
      }
      // Reached both when a digit matched but no exact id did, by breaking out of the case, and
      // when the digit has no case at all.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes a value by id through the property setter, so the field's flag is raised as well. The
    /// casts are unboxing conversions, so the boxed type must match exactly. A boxed int passed for
    /// a long field such as jobID throws InvalidCastException, and null passed for any numeric
    /// field throws NullReferenceException. Null is accepted for the three string fields. Unmatched
    /// ids are forwarded to the base class.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 633240) {
          jobID = (long)fieldValue;
          return;
        }
        if (fieldId == 6555410) {
          skippedMailboxes = (long)fieldValue;
          return;
        }
        if (fieldId == 16607750) {
          totalDataToProcess = (long)fieldValue;
          return;
        }
        break;
      case 1:
        if (fieldId == 13549841) {
          itemsIndexed = (long)fieldValue;
          return;
        }
        break;
      case 2:
        if (fieldId == 14809832) {
          successfulMailboxes = (long)fieldValue;
          return;
        }
        if (fieldId == 8794922) {
          embeddedObjects = (long)fieldValue;
          return;
        }
        break;
      case 3:
        if (fieldId == 2997893) {
          srcMediaAgent = (string)fieldValue;
          return;
        }
        break;
      case 4:
        if (fieldId == 2390724) {
          dataProcessed = (long)fieldValue;
          return;
        }
        break;
      case 5:
        if (fieldId == 13627015) {
          // Unboxes as int, so a boxed long carrying a small value still fails here.
          flags = (int)fieldValue;
          return;
        }
        if (fieldId == 4864165) {
          failedMailboxes = (long)fieldValue;
          return;
        }
        break;
      case 6:
        if (fieldId == 4239216) {
          // Needs a boxed ulong; a boxed long with the same numeric value fails the cast, as does
          // any other numeric type.
          copyId = (ulong)fieldValue;
          return;
        }
        if (fieldId == 12377226) {
          mediaUsageTime = (ulong)fieldValue;
          return;
        }
        if (fieldId == 11308656) {
          skippedItems = (long)fieldValue;
          return;
        }
        if (fieldId == 12180806) {
          successfulItems = (long)fieldValue;
          return;
        }
        break;
      case 7:
        if (fieldId == 10703207) {
          percentDone = (int)fieldValue;
          return;
        }
        break;
      case 9:
        if (fieldId == 6987279) {
          restart = (string)fieldValue;
          return;
        }
        if (fieldId == 9878009) {
          token = (string)fieldValue;
          return;
        }
        if (fieldId == 12091779) {
          failedItems = (long)fieldValue;
          return;
        }
        break;
      }
      // Reached for ids whose digit matched but whose exact value did not, and for digits with no
      // case.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases because no field in this class is a map, so every call is forwarded
    /// unchanged to the base class.
    /// </summary>
    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and, unlike getFieldValue and setFieldValue, does not forward to
    /// the base class.
    /// </summary>
    override public object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Like getElementInstance, returns null for every id without consulting the base class.
    /// </summary>
    override public object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: null for every id, with no base call.
    /// </summary>
    override public object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its numeric id. The match is exact and case-sensitive, so "jobid" or
    /// "JobID" fall through to the base. For example "jobID" gives 633240, which getFieldValue then
    /// routes through 633240 % 10 = 0 to the jobID property. Each id here must equal the
    /// ProtoMember number on the property and the id used in every other switch.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
      switch(fieldName) {
      case "dataProcessed":
        return 2390724;
      case "percentDone":
        return 10703207;
      case "restart":
        return 6987279;
      case "flags":
        return 13627015;
      case "srcMediaAgent":
        return 2997893;
      case "successfulMailboxes":
        return 14809832;
      case "embeddedObjects":
        return 8794922;
      case "token":
        return 9878009;
      case "failedMailboxes":
        return 4864165;
      case "copyId":
        return 4239216;
      case "jobID":
        return 633240;
      case "mediaUsageTime":
        return 12377226;
      case "skippedMailboxes":
        return 6555410;
      case "totalDataToProcess":
        return 16607750;
      case "failedItems":
        return 12091779;
      case "skippedItems":
        return 11308656;
      case "itemsIndexed":
        return 13549841;
      case "successfulItems":
        return 12180806;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call, pairing the field name and id with a PrimitiveType that
    /// follows the C# type: long as longlong_, int as int_, ulong as ulong_ and string as string_.
    /// Each entry must agree with the matching entry in getAllFields.
    /// </summary>
    override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 633240) {
          return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longlong_, 633240, false, false);
        }
        if (fieldId == 6555410) {
          return new XmlManagedMsg.Fdef("skippedMailboxes", XmlManagedMsg.PrimitiveType.longlong_, 6555410, false, false);
        }
        if (fieldId == 16607750) {
          return new XmlManagedMsg.Fdef("totalDataToProcess", XmlManagedMsg.PrimitiveType.longlong_, 16607750, false, false);
        }
        break;
      case 1:
        if (fieldId == 13549841) {
          return new XmlManagedMsg.Fdef("itemsIndexed", XmlManagedMsg.PrimitiveType.longlong_, 13549841, false, false);
        }
        break;
      case 2:
        if (fieldId == 14809832) {
          return new XmlManagedMsg.Fdef("successfulMailboxes", XmlManagedMsg.PrimitiveType.longlong_, 14809832, false, false);
        }
        if (fieldId == 8794922) {
          return new XmlManagedMsg.Fdef("embeddedObjects", XmlManagedMsg.PrimitiveType.longlong_, 8794922, false, false);
        }
        break;
      case 3:
        if (fieldId == 2997893) {
          return new XmlManagedMsg.Fdef("srcMediaAgent", XmlManagedMsg.PrimitiveType.string_, 2997893, false, false);
        }
        break;
      case 4:
        if (fieldId == 2390724) {
          return new XmlManagedMsg.Fdef("dataProcessed", XmlManagedMsg.PrimitiveType.longlong_, 2390724, false, false);
        }
        break;
      case 5:
        if (fieldId == 13627015) {
          return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false);
        }
        if (fieldId == 4864165) {
          return new XmlManagedMsg.Fdef("failedMailboxes", XmlManagedMsg.PrimitiveType.longlong_, 4864165, false, false);
        }
        break;
      case 6:
        if (fieldId == 4239216) {
          return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.ulong_, 4239216, false, false);
        }
        if (fieldId == 12377226) {
          return new XmlManagedMsg.Fdef("mediaUsageTime", XmlManagedMsg.PrimitiveType.ulong_, 12377226, false, false);
        }
        if (fieldId == 11308656) {
          return new XmlManagedMsg.Fdef("skippedItems", XmlManagedMsg.PrimitiveType.longlong_, 11308656, false, false);
        }
        if (fieldId == 12180806) {
          return new XmlManagedMsg.Fdef("successfulItems", XmlManagedMsg.PrimitiveType.longlong_, 12180806, false, false);
        }
        break;
      case 7:
        if (fieldId == 10703207) {
          return new XmlManagedMsg.Fdef("percentDone", XmlManagedMsg.PrimitiveType.int_, 10703207, false, false);
        }
        break;
      case 9:
        if (fieldId == 6987279) {
          return new XmlManagedMsg.Fdef("restart", XmlManagedMsg.PrimitiveType.string_, 6987279, false, false);
        }
        if (fieldId == 9878009) {
          return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.string_, 9878009, false, false);
        }
        if (fieldId == 12091779) {
          return new XmlManagedMsg.Fdef("failedItems", XmlManagedMsg.PrimitiveType.longlong_, 12091779, false, false);
        }
        break;
      }      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the list that the base class returns and appends one Fdef for each of the
    /// eighteen fields, in declaration order, so base fields come first. Each entry repeats the
    /// name, type and id that getFieldDef gives for that field.
    /// </summary>
    override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // The base list is extended in place, and that same list object is returned.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
      fdefs.Add(new XmlManagedMsg.Fdef("dataProcessed", XmlManagedMsg.PrimitiveType.longlong_, 2390724, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("percentDone", XmlManagedMsg.PrimitiveType.int_, 10703207, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("restart", XmlManagedMsg.PrimitiveType.string_, 6987279, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("srcMediaAgent", XmlManagedMsg.PrimitiveType.string_, 2997893, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("successfulMailboxes", XmlManagedMsg.PrimitiveType.longlong_, 14809832, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("embeddedObjects", XmlManagedMsg.PrimitiveType.longlong_, 8794922, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.string_, 9878009, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("failedMailboxes", XmlManagedMsg.PrimitiveType.longlong_, 4864165, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.ulong_, 4239216, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longlong_, 633240, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("mediaUsageTime", XmlManagedMsg.PrimitiveType.ulong_, 12377226, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("skippedMailboxes", XmlManagedMsg.PrimitiveType.longlong_, 6555410, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("totalDataToProcess", XmlManagedMsg.PrimitiveType.longlong_, 16607750, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("failedItems", XmlManagedMsg.PrimitiveType.longlong_, 12091779, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("skippedItems", XmlManagedMsg.PrimitiveType.longlong_, 11308656, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("itemsIndexed", XmlManagedMsg.PrimitiveType.longlong_, 13549841, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("successfulItems", XmlManagedMsg.PrimitiveType.longlong_, 12180806, false, false));
      return fdefs;
    }
    
    /// <summary>
    /// Returns a new instance of the requested attribute kind for a field, rebuilding what is
    /// declared on its property: a ProtoMember carrying the field id, or an XmlAttributeAttribute.
    /// For a known id, any other attribute kind returns null without asking the base. Only ids that
    /// match no field here are forwarded.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 633240) {
          if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
            return new XmlManagedMsg.ProtoMember(633240);
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        if (fieldId == 6555410) {
          if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
            return new XmlManagedMsg.ProtoMember(6555410);
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        if (fieldId == 16607750) {
          if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
            return new XmlManagedMsg.ProtoMember(16607750);
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      case 1:
        if (fieldId == 13549841) {
          if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
            return new XmlManagedMsg.ProtoMember(13549841);
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      case 2:
        if (fieldId == 14809832) {
          if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
            return new XmlManagedMsg.ProtoMember(14809832);
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        if (fieldId == 8794922) {
          if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
            return new XmlManagedMsg.ProtoMember(8794922);
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      case 3:
        if (fieldId == 2997893) {
          if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
            return new XmlManagedMsg.ProtoMember(2997893);
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      case 4:
        if (fieldId == 2390724) {
          if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
            return new XmlManagedMsg.ProtoMember(2390724);
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      case 5:
        if (fieldId == 13627015) {
          if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
            return new XmlManagedMsg.ProtoMember(13627015);
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        if (fieldId == 4864165) {
          if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
            return new XmlManagedMsg.ProtoMember(4864165);
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      case 6:
        if (fieldId == 4239216) {
          if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
            return new XmlManagedMsg.ProtoMember(4239216);
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        if (fieldId == 12377226) {
          if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
            return new XmlManagedMsg.ProtoMember(12377226);
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        if (fieldId == 11308656) {
          if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
            return new XmlManagedMsg.ProtoMember(11308656);
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        if (fieldId == 12180806) {
          if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
            return new XmlManagedMsg.ProtoMember(12180806);
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      case 7:
        if (fieldId == 10703207) {
          if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
            return new XmlManagedMsg.ProtoMember(10703207);
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      case 9:
        if (fieldId == 6987279) {
          if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
            return new XmlManagedMsg.ProtoMember(6987279);
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        // token alone also answers SensitiveAttribute, matching the Sensitive mark on its
        // property. For every other field that request returns null.
        if (fieldId == 9878009) {
          if (attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute) {
            return new XmlManagedMsg.SensitiveAttribute();
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
            return new XmlManagedMsg.ProtoMember(9878009);
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        if (fieldId == 12091779) {
          if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
            return new XmlManagedMsg.ProtoMember(12091779);
          }
          if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      }      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration. The XmlRootAttribute is rebuilt with
    /// the same element name, an empty namespace and IsNullable false, and ProtoClass carries the
    /// same 364640650 as getClassDef. Any other attribute kind returns null, and the base class is
    /// not consulted.
    /// </summary>
    override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
        return new System.SerializableAttribute();
      }
      if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
        return new XmlManagedMsg.ProtoContract();
      }
      if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
        return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMContentIndexJobUpdate"){ Namespace="", IsNullable=false};
      }
     if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
        return new XmlManagedMsg.ProtoClass(364640650);
      }
      return null;
    }
    }
}
