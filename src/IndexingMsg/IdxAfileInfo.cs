/*
 * Holds one indexing record of nineteen optional scalar values, each paired with a flag that
 * records whether it was ever assigned, and marks them for XML and ProtoContract/ProtoMember
 * serialization through attributes. Overrides beside the typed properties let generic code address
 * every field by a numeric ID. getNameToFieldId turns a name into its ID, and getFieldDef and
 * getAllFields describe the fields. getFieldValue and setFieldValue read and write by ID, and
 * getFieldAttribute and getClassAttribute rebuild the attribute objects the declarations carry.
 * Each ID lookup first branches on the ID's last decimal digit, then compares the full ID, and
 * passes any ID it does not own to ProcessingInfoBase. A field's ID must therefore be the same in
 * its ProtoMember attribute and in every lookup method, or the by-ID paths and the attribute paths
 * disagree.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg {
    /// <summary>
    /// The class ID 820961678 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute. The XmlRoot name and settings are rebuilt in getClassAttribute as well,
    /// so a change to any of these values must be made in all three places.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(820961678)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxAfileInfo", Namespace="", IsNullable=false)]
    public class IdxAfileInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false and becomes true
        /// only inside the matching property setter, which lets callers tell a default 0 or null
        /// apart from a value that was assigned. Nothing in this class sets a flag back to false.
        /// </summary>
        private string backupSetGUIDField;
        private bool backupSetGUIDFieldSpecified;
        private uint creationTimeField;
        private bool creationTimeFieldSpecified;
        private long offsetField;
        private bool offsetFieldSpecified;
        private uint streamIdField;
        private bool streamIdFieldSpecified;
        private uint afileNumberField;
        private bool afileNumberFieldSpecified;
        private long flagsField;
        private bool flagsFieldSpecified;
        private int bkpTypeField;
        private bool bkpTypeFieldSpecified;
        private long chunkIdField;
        private bool chunkIdFieldSpecified;
        private string appGUIDField;
        private bool appGUIDFieldSpecified;
        private long dataWrittenField;
        private bool dataWrittenFieldSpecified;
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private uint logCountField;
        private bool logCountFieldSpecified;
        private uint agroupNumberField;
        private bool agroupNumberFieldSpecified;
        private uint jobFlagsField;
        private bool jobFlagsFieldSpecified;
        private string restartStringField;
        private bool restartStringFieldSpecified;
        private uint idxAppTypeField;
        private bool idxAppTypeFieldSpecified;
        private long ddbBlockCountField;
        private bool ddbBlockCountFieldSpecified;
        private uint briviLorNumberField;
        private bool briviLorNumberFieldSpecified;
        private uint briviLorIdField;
        private bool briviLorIdFieldSpecified;
    
        /// <summary>
        /// ID 15257033 ends in 3, so every by-ID lookup below finds this field in its case 3
        /// branch, together with streamId and agroupNumber.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15257033)]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            // Assigning null still marks the field as set, so isbackupSetGUIDSet reports true even
            // though the stored value is null.
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect. Only the
        /// backupSetGUID setter can change the flag; the other is...Set properties follow the same
        /// pattern.
        /// </summary>
        public bool isbackupSetGUIDSet {
            get {
                return this.backupSetGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 8957516 ends in 6, so the lookups find it in the case 6 branch, together with
        /// ddbBlockCount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8957516)]
        public uint creationTime {
            get {
                return this.creationTimeField;
            }
            // Setting 0 still counts as set. getFieldValue returns this flag, not a test of the
            // value, to say whether the field holds data.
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
        /// ID 3630227 ends in 7 and shares the case 7 branch with bkpType and briviLorId.
        /// getFieldDef describes this long as longlong_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3630227)]
        public long offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        
        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 12548283 ends in 3, in the same bucket as backupSetGUID and agroupNumber.
        /// setFieldValue needs a boxed uint for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12548283)]
        public uint streamId {
            get {
                return this.streamIdField;
            }
            set {
                this.streamIdField = value;
                this.streamIdFieldSpecified = true;
            }
        }
        
        public bool isstreamIdSet {
            get {
                return this.streamIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 9333510 ends in 0, so it sits in the case 0 branch with appGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9333510)]
        public uint afileNumber {
            get {
                return this.afileNumberField;
            }
            set {
                this.afileNumberField = value;
                this.afileNumberFieldSpecified = true;
            }
        }
        
        public bool isafileNumberSet {
            get {
                return this.afileNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 13627015 ends in 5. The case 5 branches test it first, before logCount and
        /// briviLorNumber.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13627015)]
        public long flags {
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
        
        /// <summary>
        /// ID 754977 ends in 7. This is the only signed int field, so setFieldValue needs a boxed
        /// int here, and getFieldDef reports it as int_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(754977)]
        public int bkpType {
            get {
                return this.bkpTypeField;
            }
            set {
                this.bkpTypeField = value;
                this.bkpTypeFieldSpecified = true;
            }
        }
        
        public bool isbkpTypeSet {
            get {
                return this.bkpTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 2442344 ends in 4 and shares the case 4 branch with idxAppType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2442344)]
        public long chunkId {
            get {
                return this.chunkIdField;
            }
            set {
                this.chunkIdField = value;
                this.chunkIdFieldSpecified = true;
            }
        }
        
        public bool ischunkIdSet {
            get {
                return this.chunkIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 10948650 ends in 0 and is checked after afileNumber in the case 0 branches. As with
        /// the other string fields, assigning null marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10948650)]
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            set {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }
        
        public bool isappGUIDSet {
            get {
                return this.appGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 4371981 is the only ID here ending in 1, so it is the only test in the case 1
        /// branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4371981)]
        public long dataWritten {
            get {
                return this.dataWrittenField;
            }
            set {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }
        
        public bool isdataWrittenSet {
            get {
                return this.dataWrittenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 633272 is the only ID here ending in 2, so it alone fills the case 2 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId {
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
        /// ID 8005675 ends in 5. It is the second test in the case 5 branches, after flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8005675)]
        public uint logCount {
            get {
                return this.logCountField;
            }
            set {
                this.logCountField = value;
                this.logCountFieldSpecified = true;
            }
        }
        
        public bool islogCountSet {
            get {
                return this.logCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 1395623 ends in 3. It is the last of three tests in the case 3 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1395623)]
        public uint agroupNumber {
            get {
                return this.agroupNumberField;
            }
            set {
                this.agroupNumberField = value;
                this.agroupNumberFieldSpecified = true;
            }
        }
        
        public bool isagroupNumberSet {
            get {
                return this.agroupNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 5779658 ends in 8 and shares the case 8 branch with restartString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5779658)]
        public uint jobFlags {
            get {
                return this.jobFlagsField;
            }
            set {
                this.jobFlagsField = value;
                this.jobFlagsFieldSpecified = true;
            }
        }
        
        public bool isjobFlagsSet {
            get {
                return this.jobFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 3400448 ends in 8. A null assignment is stored and still flips isrestartStringSet to
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3400448)]
        public string restartString {
            get {
                return this.restartStringField;
            }
            set {
                this.restartStringField = value;
                this.restartStringFieldSpecified = true;
            }
        }
        
        public bool isrestartStringSet {
            get {
                return this.restartStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 5105534 ends in 4. It is checked after chunkId in the case 4 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5105534)]
        public uint idxAppType {
            get {
                return this.idxAppTypeField;
            }
            set {
                this.idxAppTypeField = value;
                this.idxAppTypeFieldSpecified = true;
            }
        }
        
        public bool isidxAppTypeSet {
            get {
                return this.idxAppTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 1300996 ends in 6. It is checked after creationTime in the case 6 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1300996)]
        public long ddbBlockCount {
            get {
                return this.ddbBlockCountField;
            }
            set {
                this.ddbBlockCountField = value;
                this.ddbBlockCountFieldSpecified = true;
            }
        }
        
        public bool isddbBlockCountSet {
            get {
                return this.ddbBlockCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 11430775 ends in 5. It is the last of three tests in the case 5 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11430775)]
        public uint briviLorNumber {
            get {
                return this.briviLorNumberField;
            }
            set {
                this.briviLorNumberField = value;
                this.briviLorNumberFieldSpecified = true;
            }
        }
        
        public bool isbriviLorNumberSet {
            get {
                return this.briviLorNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 1107017 ends in 7. It is the last of three tests in the case 7 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1107017)]
        public uint briviLorId {
            get {
                return this.briviLorIdField;
            }
            set {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }
        
        public bool isbriviLorIdSet {
            get {
                return this.briviLorIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and the same ID
        /// 820961678 used by ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IdxAfileInfo", "IndexingMsg", 820961678);
        }	
        /// <summary>
        /// Writes the field's current value, boxed, into fieldValue and returns its Specified flag.
        /// An unset field therefore still yields its default 0 or null, but the call returns false.
        /// For example, 8005675 % 10 is 5, so case 5 tests 13627015 first, then matches 8005675 and
        /// returns logCount with logCountFieldSpecified. An ID that lands in a bucket but matches
        /// none of that bucket's exact IDs falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The C# remainder keeps the sign of the dividend, so a negative ID gives a negative
            // digit, matches no case and goes straight to the base. No ID here ends in 9, so there
            // is no case 9.
            switch (fieldId % 10) {
            case 0: {
                if (fieldId == 9333510) {
                    fieldValue = afileNumber;
                    return afileNumberFieldSpecified;
                }
                if (fieldId == 10948650) {
                    fieldValue = appGUID;
                    return appGUIDFieldSpecified;
                }
                break;
            }
            case 1: {
                if (fieldId == 4371981) {
                    fieldValue = dataWritten;
                    return dataWrittenFieldSpecified;
                }
                break;
            }
            case 2: {
                if (fieldId == 633272) {
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                break;
            }
            case 3: {
                // Three IDs share this bucket, so the exact comparisons, not the remainder, pick
                // the field.
                if (fieldId == 15257033) {
                    fieldValue = backupSetGUID;
                    return backupSetGUIDFieldSpecified;
                }
                if (fieldId == 12548283) {
                    fieldValue = streamId;
                    return streamIdFieldSpecified;
                }
                if (fieldId == 1395623) {
                    fieldValue = agroupNumber;
                    return agroupNumberFieldSpecified;
                }
                break;
            }
            case 4: {
                if (fieldId == 2442344) {
                    fieldValue = chunkId;
                    return chunkIdFieldSpecified;
                }
                if (fieldId == 5105534) {
                    fieldValue = idxAppType;
                    return idxAppTypeFieldSpecified;
                }
                break;
            }
            case 5: {
                if (fieldId == 13627015) {
                    fieldValue = flags;
                    return flagsFieldSpecified;
                }
                if (fieldId == 8005675) {
                    fieldValue = logCount;
                    return logCountFieldSpecified;
                }
                if (fieldId == 11430775) {
                    fieldValue = briviLorNumber;
                    return briviLorNumberFieldSpecified;
                }
                break;
            }
            case 6: {
                if (fieldId == 8957516) {
                    fieldValue = creationTime;
                    return creationTimeFieldSpecified;
                }
                if (fieldId == 1300996) {
                    fieldValue = ddbBlockCount;
                    return ddbBlockCountFieldSpecified;
                }
                break;
            }
            case 7: {
                if (fieldId == 3630227) {
                    fieldValue = offset;
                    return offsetFieldSpecified;
                }
                if (fieldId == 754977) {
                    fieldValue = bkpType;
                    return bkpTypeFieldSpecified;
                }
                if (fieldId == 1107017) {
                    fieldValue = briviLorId;
                    return briviLorIdFieldSpecified;
                }
                break;
            }
            case 8: {
                if (fieldId == 5779658) {
                    fieldValue = jobFlags;
                    return jobFlagsFieldSpecified;
                }
                if (fieldId == 3400448) {
                    fieldValue = restartString;
                    return restartStringFieldSpecified;
                }
                break;
            }
            }
            // For IDs this class does not own, the base implementation decides both the result and
            // what is written to fieldValue.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the typed property setters, so each successful call also sets the
        /// matching Specified flag. The casts are unboxing casts and need the exact boxed type. A
        /// boxed int passed for a uint field such as streamId throws InvalidCastException, and null
        /// passed for a numeric field throws NullReferenceException. Null passed for a string field
        /// is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0: {
                if (fieldId == 9333510) {
                    this.afileNumber = (uint)fieldValue;
                    return;
                }
                if (fieldId == 10948650) {
                    this.appGUID = (string)fieldValue;
                    return;
                }
                break;
            }
            case 1: {
                if (fieldId == 4371981) {
                    this.dataWritten = (long)fieldValue;
                    return;
                }
                break;
            }
            case 2: {
                if (fieldId == 633272) {
                    this.jobId = (long)fieldValue;
                    return;
                }
                break;
            }
            case 3: {
                if (fieldId == 15257033) {
                    this.backupSetGUID = (string)fieldValue;
                    return;
                }
                if (fieldId == 12548283) {
                    this.streamId = (uint)fieldValue;
                    return;
                }
                if (fieldId == 1395623) {
                    this.agroupNumber = (uint)fieldValue;
                    return;
                }
                break;
            }
            case 4: {
                if (fieldId == 2442344) {
                    this.chunkId = (long)fieldValue;
                    return;
                }
                if (fieldId == 5105534) {
                    this.idxAppType = (uint)fieldValue;
                    return;
                }
                break;
            }
            case 5: {
                if (fieldId == 13627015) {
                    this.flags = (long)fieldValue;
                    return;
                }
                if (fieldId == 8005675) {
                    this.logCount = (uint)fieldValue;
                    return;
                }
                if (fieldId == 11430775) {
                    this.briviLorNumber = (uint)fieldValue;
                    return;
                }
                break;
            }
            case 6: {
                if (fieldId == 8957516) {
                    this.creationTime = (uint)fieldValue;
                    return;
                }
                if (fieldId == 1300996) {
                    this.ddbBlockCount = (long)fieldValue;
                    return;
                }
                break;
            }
            case 7: {
                if (fieldId == 3630227) {
                    this.offset = (long)fieldValue;
                    return;
                }
                if (fieldId == 754977) {
                    // bkpType is the one field unboxed as int. A boxed uint or long here fails the
                    // cast even when the number fits.
                    this.bkpType = (int)fieldValue;
                    return;
                }
                if (fieldId == 1107017) {
                    this.briviLorId = (uint)fieldValue;
                    return;
                }
                break;
            }
            case 8: {
                if (fieldId == 5779658) {
                    this.jobFlags = (uint)fieldValue;
                    return;
                }
                if (fieldId == 3400448) {
                    this.restartString = (string)fieldValue;
                    return;
                }
                break;
            }
            }
            // IDs matching no branch, including negative ones, go to the base class; no field of
            // this class changes for them.
            base.setFieldValue(fieldId, fieldValue);
        }	
        /// <summary>
        /// The switch has no cases, so every call, whatever the ID, is handled entirely by the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every ID and does not consult the base class. All fields declared here
        /// are scalars.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, returns null for any ID without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Also returns null for every ID, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
		/// <summary>
		/// Matches the exact, case-sensitive property name; for example "logCount" gives 8005675. A
		/// null name or any unlisted name matches no case and is passed to the base class. Each ID
		/// returned here must equal the ProtoMember value on the property of the same name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "backupSetGUID": {
				return 15257033;
			}
			case "creationTime": {
				return 8957516;
			}
			case "offset": {
				return 3630227;
			}
			case "streamId": {
				return 12548283;
			}
			case "afileNumber": {
				return 9333510;
			}
			case "flags": {
				return 13627015;
			}
			case "bkpType": {
				return 754977;
			}
			case "chunkId": {
				return 2442344;
			}
			case "appGUID": {
				return 10948650;
			}
			case "dataWritten": {
				return 4371981;
			}
			case "jobId": {
				return 633272;
			}
			case "logCount": {
				return 8005675;
			}
			case "agroupNumber": {
				return 1395623;
			}
			case "jobFlags": {
				return 5779658;
			}
			case "restartString": {
				return 3400448;
			}
			case "idxAppType": {
				return 5105534;
			}
			case "ddbBlockCount": {
				return 1300996;
			}
			case "briviLorNumber": {
				return 11430775;
			}
			case "briviLorId": {
				return 1107017;
			}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef on each call from the field's name, primitive type, ID and two false
		/// flags. The type follows the property: long maps to longlong_, uint to uint_, int to int_
		/// and string to string_. Lookup uses the same last-digit bucket then exact match as
		/// getFieldValue, and unknown IDs go to the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0: {
				if (fieldId == 9333510) {
					return new Fdef("afileNumber", PrimitiveType.uint_, 9333510, false, false);
				}
				if (fieldId == 10948650) {
					return new Fdef("appGUID", PrimitiveType.string_, 10948650, false, false);
				}
				break;
			}
			case 1: {
				if (fieldId == 4371981) {
					return new Fdef("dataWritten", PrimitiveType.longlong_, 4371981, false, false);
				}
				break;
			}
			case 2: {
				if (fieldId == 633272) {
					return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
				}
				break;
			}
			case 3: {
				if (fieldId == 15257033) {
					return new Fdef("backupSetGUID", PrimitiveType.string_, 15257033, false, false);
				}
				if (fieldId == 12548283) {
					return new Fdef("streamId", PrimitiveType.uint_, 12548283, false, false);
				}
				if (fieldId == 1395623) {
					return new Fdef("agroupNumber", PrimitiveType.uint_, 1395623, false, false);
				}
				break;
			}
			case 4: {
				if (fieldId == 2442344) {
					return new Fdef("chunkId", PrimitiveType.longlong_, 2442344, false, false);
				}
				if (fieldId == 5105534) {
					return new Fdef("idxAppType", PrimitiveType.uint_, 5105534, false, false);
				}
				break;
			}
			case 5: {
				if (fieldId == 13627015) {
					return new Fdef("flags", PrimitiveType.longlong_, 13627015, false, false);
				}
				if (fieldId == 8005675) {
					return new Fdef("logCount", PrimitiveType.uint_, 8005675, false, false);
				}
				if (fieldId == 11430775) {
					return new Fdef("briviLorNumber", PrimitiveType.uint_, 11430775, false, false);
				}
				break;
			}
			case 6: {
				if (fieldId == 8957516) {
					return new Fdef("creationTime", PrimitiveType.uint_, 8957516, false, false);
				}
				if (fieldId == 1300996) {
					return new Fdef("ddbBlockCount", PrimitiveType.longlong_, 1300996, false, false);
				}
				break;
			}
			case 7: {
				if (fieldId == 3630227) {
					return new Fdef("offset", PrimitiveType.longlong_, 3630227, false, false);
				}
				if (fieldId == 754977) {
					return new Fdef("bkpType", PrimitiveType.int_, 754977, false, false);
				}
				if (fieldId == 1107017) {
					return new Fdef("briviLorId", PrimitiveType.uint_, 1107017, false, false);
				}
				break;
			}
			case 8: {
				if (fieldId == 5779658) {
					return new Fdef("jobFlags", PrimitiveType.uint_, 5779658, false, false);
				}
				if (fieldId == 3400448) {
					return new Fdef("restartString", PrimitiveType.string_, 3400448, false, false);
				}
				break;
			}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the list the base class returns and appends nineteen entries, one per field,
		/// in declaration order. Each entry has to match what getFieldDef builds for the same ID.
		/// The base list is modified in place and returned, so base fields come first.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> @array = base.getAllFields();
			@array.Add(new Fdef("backupSetGUID", PrimitiveType.string_, 15257033, false, false));
			@array.Add(new Fdef("creationTime", PrimitiveType.uint_, 8957516, false, false));
			@array.Add(new Fdef("offset", PrimitiveType.longlong_, 3630227, false, false));
			@array.Add(new Fdef("streamId", PrimitiveType.uint_, 12548283, false, false));
			@array.Add(new Fdef("afileNumber", PrimitiveType.uint_, 9333510, false, false));
			@array.Add(new Fdef("flags", PrimitiveType.longlong_, 13627015, false, false));
			@array.Add(new Fdef("bkpType", PrimitiveType.int_, 754977, false, false));
			@array.Add(new Fdef("chunkId", PrimitiveType.longlong_, 2442344, false, false));
			@array.Add(new Fdef("appGUID", PrimitiveType.string_, 10948650, false, false));
			@array.Add(new Fdef("dataWritten", PrimitiveType.longlong_, 4371981, false, false));
			@array.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
			@array.Add(new Fdef("logCount", PrimitiveType.uint_, 8005675, false, false));
			@array.Add(new Fdef("agroupNumber", PrimitiveType.uint_, 1395623, false, false));
			@array.Add(new Fdef("jobFlags", PrimitiveType.uint_, 5779658, false, false));
			@array.Add(new Fdef("restartString", PrimitiveType.string_, 3400448, false, false));
			@array.Add(new Fdef("idxAppType", PrimitiveType.uint_, 5105534, false, false));
			@array.Add(new Fdef("ddbBlockCount", PrimitiveType.longlong_, 1300996, false, false));
			@array.Add(new Fdef("briviLorNumber", PrimitiveType.uint_, 11430775, false, false));
			@array.Add(new Fdef("briviLorId", PrimitiveType.uint_, 1107017, false, false));
			return @array;
		}
		/// <summary>
		/// For an ID owned here, only ProtoMember and XmlAttributeAttribute requests produce an
		/// object, built fresh to mirror the property's declaration. Any other attribute kind
		/// returns null for that ID without asking the base class, so only IDs that match no branch
		/// reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) { 
			case 0: {
				if (fieldId == 9333510) {
					{
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(9333510);
								}
						else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					// Reached when the ID belongs to afileNumber but the requested kind is neither
					// of the two above. The same null return closes every owned ID below.
					return null;
				}
				if (fieldId == 10948650) {
					{
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(10948650);
								}
						else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				break;
			}
			case 1: {
				if (fieldId == 4371981) {
					{
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(4371981);
								}
						else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				break;
			}
			case 2: {
				if (fieldId == 633272) {
					{
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(633272);
								}
						else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				break;
			}
			case 3: {
				if (fieldId == 15257033) {
					{
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(15257033);
								}
						else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				if (fieldId == 12548283) {
					{
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(12548283);
								}
						else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				if (fieldId == 1395623) {
					{
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(1395623);
								}
						else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				break;
			}
			case 4: {
				if (fieldId == 2442344) {
					{
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(2442344);
								}
						else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				if (fieldId == 5105534) {
					{
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(5105534);
								}
						else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				break;
			}
			case 5: {
				if (fieldId == 13627015) {
					{
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(13627015);
								}
						else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				if (fieldId == 8005675) {
					{
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(8005675);
								}
						else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				if (fieldId == 11430775) {
					{
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(11430775);
								}
						else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				break;
			}
			case 6: {
				if (fieldId == 8957516) {
					{
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(8957516);
								}
						else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				if (fieldId == 1300996) {
					{
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(1300996);
								}
						else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				break;
			}
			case 7: {
				if (fieldId == 3630227) {
					{
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(3630227);
								}
						else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				if (fieldId == 754977) {
					{
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(754977);
								}
						else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				if (fieldId == 1107017) {
					{
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(1107017);
								}
						else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				break;
			}
			case 8: {
				if (fieldId == 5779658) {
					{
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(5779658);
								}
						else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				if (fieldId == 3400448) {
					{
						if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(3400448);
								}
						else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				break;
			}
			}
			// Only IDs owned by no branch get here, such as one ending in 9 or a negative one.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds on request the four attributes declared on the class. Any other AttributeEnum
		/// value breaks out of the switch and returns null, without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract : {
				return new ProtoContract();
			}
			case AttributeEnum.ProtoClass : {
				// Must stay equal to the ID in the class's ProtoClass attribute and in
				// getClassDef.
				return new ProtoClass(820961678);
			}
			case AttributeEnum.SerializableAttribute : {
				return new System.SerializableAttribute();
			}			default: {
				// The default label sits before the XmlRootAttribute case, but C# matches switch
				// labels by value, not by position, so XmlRootAttribute still reaches its own
				// case.
				break;
			}
			case AttributeEnum.XmlRootAttribute : {
				// The element name, empty namespace and IsNullable false copy the XmlRoot
				// declaration on the class, so editing one requires editing the other.
				return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxAfileInfo") {
					Namespace = "",
					IsNullable = false,
				};
			}
			}
			return null;
		}
    }
}
