/*
 * Holds one job-progress update: processed and reclaimed byte counts, percent done, source stream
 * details, copy and job ids, and timing values. Each value sits in a private field paired with a
 * presence flag, and only the property setter turns that flag on. The is...Set accessors expose
 * the flag. Generic accessors take a numeric field id, first bucket it by its last decimal digit,
 * then compare it exactly. Any id not declared here is passed on to ProcessingInfoBase. The same
 * ids appear in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so changing an id means changing it everywhere.
 */
namespace JobManagerMsg
{
	/// <summary>
	/// The class id 364186455 in ProtoClass is repeated in getClassDef and getClassAttribute. The
	/// XmlRoot element name is repeated in getClassAttribute. These copies must be edited together.
	/// </summary>
	[System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(364186455)]
	[global::System.Xml.Serialization.XmlRoot("JobManager_JMArchCheckJobUpdate", Namespace="", IsNullable=false)]
	public class JMArchCheckJobUpdate : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field has a companion flag that starts false and becomes true only through
		/// the property setter. Nothing in this class clears it, so assigning 0 still counts as
		/// present, and an absent value cannot be told apart from 0 by its value alone.
		/// </summary>
		private long dataProcessedField;
		private bool dataProcessedFieldSpecified;

		/// <summary>
		/// The XmlAttribute makes the value serialize as an XML attribute. The id 2390724 ends in
		/// 4, which is why it sits under case 4 in every id switch below.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(2390724)]
		public long dataProcessed
		{
			get
			{
				return this.dataProcessedField;
			}
			set
			{
				// Recording presence here makes getFieldValue return true for this field, whatever
				// value was stored.
				this.dataProcessedField = value;
				this.dataProcessedFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assigning to this property has no effect; presence can only
		/// be turned on, through dataProcessed.
		/// </summary>
		public bool isdataProcessedSet { get {return this.dataProcessedFieldSpecified;} set{} }

		/// <summary>
		/// The stream-level reclaimed count is kept apart from spaceReclaimedBytes; each has its
		/// own id and presence flag.
		/// </summary>
		private long streamSpaceReclaimedBytesField;
		private bool streamSpaceReclaimedBytesFieldSpecified;

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(9029641)]
		public long streamSpaceReclaimedBytes
		{
			get
			{
				return this.streamSpaceReclaimedBytesField;
			}
			set
			{
				this.streamSpaceReclaimedBytesField = value;
				this.streamSpaceReclaimedBytesFieldSpecified = true;
			}
		}

		public bool isstreamSpaceReclaimedBytesSet { get {return this.streamSpaceReclaimedBytesFieldSpecified;} set{} }

		/// <summary>
		/// The setter stores any int as given; no 0 to 100 range is enforced in this class.
		/// </summary>
		private int percentDoneField;
		private bool percentDoneFieldSpecified;

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(10703207)]
		public int percentDone
		{
			get
			{
				return this.percentDoneField;
			}
			set
			{
				this.percentDoneField = value;
				this.percentDoneFieldSpecified = true;
			}
		}

		public bool ispercentDoneSet { get {return this.percentDoneFieldSpecified;} set{} }

		/// <summary>
		/// A null string assigned here still sets the presence flag, so isrestartSet reports true
		/// with a null value.
		/// </summary>
		private string restartField;
		private bool restartFieldSpecified;

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(6987279)]
		public string restart
		{
			get
			{
				return this.restartField;
			}
			set
			{
				this.restartField = value;
				this.restartFieldSpecified = true;
			}
		}

		public bool isrestartSet { get {return this.restartFieldSpecified;} set{} }

		/// <summary>
		/// The flags are held as a plain int; this class gives no meaning to individual bits.
		/// </summary>
		private int flagsField;
		private bool flagsFieldSpecified;

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(13627015)]
		public int flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}

		public bool isflagsSet { get {return this.flagsFieldSpecified;} set{} }

		/// <summary>
		/// Like the other string fields, assigning null marks it present.
		/// </summary>
		private string srcMediaAgentField;
		private bool srcMediaAgentFieldSpecified;

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(2997893)]
		public string srcMediaAgent
		{
			get
			{
				return this.srcMediaAgentField;
			}
			set
			{
				this.srcMediaAgentField = value;
				this.srcMediaAgentFieldSpecified = true;
			}
		}

		public bool issrcMediaAgentSet { get {return this.srcMediaAgentFieldSpecified;} set{} }

		/// <summary>
		/// The id 316141 ends in 1 and shares that bucket with three other fields.
		/// </summary>
		private int srcStreamNumberField;
		private bool srcStreamNumberFieldSpecified;

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(316141)]
		public int srcStreamNumber
		{
			get
			{
				return this.srcStreamNumberField;
			}
			set
			{
				this.srcStreamNumberField = value;
				this.srcStreamNumberFieldSpecified = true;
			}
		}

		public bool issrcStreamNumberSet { get {return this.srcStreamNumberFieldSpecified;} set{} }

		private string tokenField;
		private bool tokenFieldSpecified;

		/// <summary>
		/// Only this field carries the Sensitive attribute, and getFieldAttribute returns
		/// SensitiveAttribute for this id alone.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(9878009)]
		[global::XmlManagedMsg.Sensitive]
		public string token
		{
			get
			{
				return this.tokenField;
			}
			set
			{
				this.tokenField = value;
				this.tokenFieldSpecified = true;
			}
		}

		public bool istokenSet { get {return this.tokenFieldSpecified;} set{} }

		/// <summary>
		/// The stream-level processed count is separate from dataProcessed and is tracked with its
		/// own flag.
		/// </summary>
		private long streamDataProcessedField;
		private bool streamDataProcessedFieldSpecified;

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(2853668)]
		public long streamDataProcessed
		{
			get
			{
				return this.streamDataProcessedField;
			}
			set
			{
				this.streamDataProcessedField = value;
				this.streamDataProcessedFieldSpecified = true;
			}
		}

		public bool isstreamDataProcessedSet { get {return this.streamDataProcessedFieldSpecified;} set{} }

		/// <summary>
		/// Stored unsigned; getFieldDef describes it as ulong_, and setFieldValue unboxes it as
		/// ulong, so a boxed long passed in would fail the cast.
		/// </summary>
		private ulong copyIdField;
		private bool copyIdFieldSpecified;

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(4239216)]
		public ulong copyId
		{
			get
			{
				return this.copyIdField;
			}
			set
			{
				this.copyIdField = value;
				this.copyIdFieldSpecified = true;
			}
		}

		public bool iscopyIdSet { get {return this.copyIdFieldSpecified;} set{} }

		/// <summary>
		/// The id 633240 ends in 0, so lookups reach it in case 0, where it is the first id tested.
		/// </summary>
		private long jobIDField;
		private bool jobIDFieldSpecified;

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(633240)]
		public long jobID
		{
			get
			{
				return this.jobIDField;
			}
			set
			{
				this.jobIDField = value;
				this.jobIDFieldSpecified = true;
			}
		}

		public bool isjobIDSet { get {return this.jobIDFieldSpecified;} set{} }

		/// <summary>
		/// The setter records presence the same way as every other value field here.
		/// </summary>
		private long spaceReclaimedBytesField;
		private bool spaceReclaimedBytesFieldSpecified;

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(12091305)]
		public long spaceReclaimedBytes
		{
			get
			{
				return this.spaceReclaimedBytesField;
			}
			set
			{
				this.spaceReclaimedBytesField = value;
				this.spaceReclaimedBytesFieldSpecified = true;
			}
		}

		public bool isspaceReclaimedBytesSet { get {return this.spaceReclaimedBytesFieldSpecified;} set{} }

		/// <summary>
		/// Presence is tracked independently of totalDataToProcess, so either can be set without
		/// the other.
		/// </summary>
		private long totalToCopyField;
		private bool totalToCopyFieldSpecified;

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(8503540)]
		public long totalToCopy
		{
			get
			{
				return this.totalToCopyField;
			}
			set
			{
				this.totalToCopyField = value;
				this.totalToCopyFieldSpecified = true;
			}
		}

		public bool istotalToCopySet { get {return this.totalToCopyFieldSpecified;} set{} }

		/// <summary>
		/// The value is a long described as longlong_ in getFieldDef and getAllFields.
		/// </summary>
		private long dataProcessedBackupSizeField;
		private bool dataProcessedBackupSizeFieldSpecified;

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(9554631)]
		public long dataProcessedBackupSize
		{
			get
			{
				return this.dataProcessedBackupSizeField;
			}
			set
			{
				this.dataProcessedBackupSizeField = value;
				this.dataProcessedBackupSizeFieldSpecified = true;
			}
		}

		public bool isdataProcessedBackupSizeSet { get {return this.dataProcessedBackupSizeFieldSpecified;} set{} }

		/// <summary>
		/// The value is unsigned and described as ulong_, like copyId and lastReadTimeDuration.
		/// </summary>
		private ulong mediaUsageTimeField;
		private bool mediaUsageTimeFieldSpecified;

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(12377226)]
		public ulong mediaUsageTime
		{
			get
			{
				return this.mediaUsageTimeField;
			}
			set
			{
				this.mediaUsageTimeField = value;
				this.mediaUsageTimeFieldSpecified = true;
			}
		}

		public bool ismediaUsageTimeSet { get {return this.mediaUsageTimeFieldSpecified;} set{} }

		/// <summary>
		/// The value is an int described as int_; its id 3493676 ends in 6.
		/// </summary>
		private int rcIdField;
		private bool rcIdFieldSpecified;

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(3493676)]
		public int rcId
		{
			get
			{
				return this.rcIdField;
			}
			set
			{
				this.rcIdField = value;
				this.rcIdFieldSpecified = true;
			}
		}

		public bool isrcIdSet { get {return this.rcIdFieldSpecified;} set{} }

		/// <summary>
		/// The id 16607750 ends in 0 and is the last one tested in case 0.
		/// </summary>
		private long totalDataToProcessField;
		private bool totalDataToProcessFieldSpecified;

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(16607750)]
		public long totalDataToProcess
		{
			get
			{
				return this.totalDataToProcessField;
			}
			set
			{
				this.totalDataToProcessField = value;
				this.totalDataToProcessFieldSpecified = true;
			}
		}

		public bool istotalDataToProcessSet { get {return this.totalDataToProcessFieldSpecified;} set{} }

		/// <summary>
		/// The value is unsigned and unboxed as ulong in setFieldValue; its id 5492461 ends in 1.
		/// </summary>
		private ulong lastReadTimeDurationField;
		private bool lastReadTimeDurationFieldSpecified;

		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(5492461)]
		public ulong lastReadTimeDuration
		{
			get
			{
				return this.lastReadTimeDurationField;
			}
			set
			{
				this.lastReadTimeDurationField = value;
				this.lastReadTimeDurationFieldSpecified = true;
			}
		}

		public bool islastReadTimeDurationSet { get {return this.lastReadTimeDurationFieldSpecified;} set{} }

		/// <summary>
		/// Returns a new descriptor on each call, built from the class name, namespace and class id
		/// 364186455, which must match the ProtoClass attribute.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			 return new global::XmlManagedMsg.Cdef("JMArchCheckJobUpdate", "JobManagerMsg", 364186455);
		}

		/// <summary>
		/// Reads a field by id into fieldValue as a boxed object and returns that field's presence
		/// flag. fieldValue is filled even when the field was never set, so an unset long comes
		/// back as 0 with false. For example, 2390724 % 10 is 4, so it lands in case 4 and yields
		/// dataProcessed. No id here ends in 2, so case 2 is absent. A negative id gives a negative
		/// remainder in C#, matches no case, and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder only narrows the search; each case still compares the full id, so an
			// id ending in 0 that is not listed falls out through break.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId== 633240)
					{
						fieldValue = this.jobID;
						return this.jobIDFieldSpecified;
					}
					if (fieldId== 8503540)
					{
						fieldValue = this.totalToCopy;
						return this.totalToCopyFieldSpecified;
					}
					if (fieldId== 16607750)
					{
						fieldValue = this.totalDataToProcess;
						return this.totalDataToProcessFieldSpecified;
					}
				break;

				case 1:
					if (fieldId== 9029641)
					{
						fieldValue = this.streamSpaceReclaimedBytes;
						return this.streamSpaceReclaimedBytesFieldSpecified;
					}
					if (fieldId== 316141)
					{
						fieldValue = this.srcStreamNumber;
						return this.srcStreamNumberFieldSpecified;
					}
					if (fieldId== 9554631)
					{
						fieldValue = this.dataProcessedBackupSize;
						return this.dataProcessedBackupSizeFieldSpecified;
					}
					if (fieldId== 5492461)
					{
						fieldValue = this.lastReadTimeDuration;
						return this.lastReadTimeDurationFieldSpecified;
					}
				break;

				case 3:
					if (fieldId== 2997893)
					{
						fieldValue = this.srcMediaAgent;
						return this.srcMediaAgentFieldSpecified;
					}
				break;

				case 4:
					if (fieldId== 2390724)
					{
						fieldValue = this.dataProcessed;
						return this.dataProcessedFieldSpecified;
					}
				break;

				case 5:
					if (fieldId== 13627015)
					{
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}
					if (fieldId== 12091305)
					{
						fieldValue = this.spaceReclaimedBytes;
						return this.spaceReclaimedBytesFieldSpecified;
					}
				break;

				case 6:
					if (fieldId== 4239216)
					{
						fieldValue = this.copyId;
						return this.copyIdFieldSpecified;
					}
					if (fieldId== 12377226)
					{
						fieldValue = this.mediaUsageTime;
						return this.mediaUsageTimeFieldSpecified;
					}
					if (fieldId== 3493676)
					{
						fieldValue = this.rcId;
						return this.rcIdFieldSpecified;
					}
				break;

				case 7:
					if (fieldId== 10703207)
					{
						fieldValue = this.percentDone;
						return this.percentDoneFieldSpecified;
					}
				break;

				case 8:
					if (fieldId== 2853668)
					{
						fieldValue = this.streamDataProcessed;
						return this.streamDataProcessedFieldSpecified;
					}
				break;

				case 9:
					if (fieldId== 6987279)
					{
						fieldValue = this.restart;
						return this.restartFieldSpecified;
					}
					if (fieldId== 9878009)
					{
						fieldValue = this.token;
						return this.tokenFieldSpecified;
					}
				break;
			}
			
			// Ids this class does not declare, including those of ProcessingInfoBase, are resolved
			// by the base implementation.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes a boxed value by id through the property setter, so the presence flag is set as
		/// well. Unboxing needs the exact boxed type: a boxed int passed for a long field throws
		/// InvalidCastException, and null passed for a numeric field throws NullReferenceException.
		/// Null is accepted for the three string fields and marks them present. Unmatched ids are
		/// forwarded to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId== 633240)
					{
						// Using the property rather than the backing field is what turns on
						// jobIDFieldSpecified.
						this.jobID = (long)fieldValue;
						return;
					}
					if (fieldId== 8503540)
					{
						this.totalToCopy = (long)fieldValue;
						return;
					}
					if (fieldId== 16607750)
					{
						this.totalDataToProcess = (long)fieldValue;
						return;
					}
				break;

				case 1:
					if (fieldId== 9029641)
					{
						this.streamSpaceReclaimedBytes = (long)fieldValue;
						return;
					}
					if (fieldId== 316141)
					{
						this.srcStreamNumber = (int)fieldValue;
						return;
					}
					if (fieldId== 9554631)
					{
						this.dataProcessedBackupSize = (long)fieldValue;
						return;
					}
					if (fieldId== 5492461)
					{
						// The value must be boxed as ulong; a boxed long or int fails here.
						this.lastReadTimeDuration = (ulong)fieldValue;
						return;
					}
				break;

				case 3:
					if (fieldId== 2997893)
					{
						// A (string) cast of a non-string object throws InvalidCastException.
						this.srcMediaAgent = (string)fieldValue;
						return;
					}
				break;

				case 4:
					if (fieldId== 2390724)
					{
						this.dataProcessed = (long)fieldValue;
						return;
					}
				break;

				case 5:
					if (fieldId== 13627015)
					{
						this.flags = (int)fieldValue;
						return;
					}
					if (fieldId== 12091305)
					{
						this.spaceReclaimedBytes = (long)fieldValue;
						return;
					}
				break;

				case 6:
					if (fieldId== 4239216)
					{
						// Both copyId and mediaUsageTime in this bucket need a boxed ulong, while
						// rcId in the same bucket needs a boxed int.
						this.copyId = (ulong)fieldValue;
						return;
					}
					if (fieldId== 12377226)
					{
						this.mediaUsageTime = (ulong)fieldValue;
						return;
					}
					if (fieldId== 3493676)
					{
						this.rcId = (int)fieldValue;
						return;
					}
				break;

				case 7:
					if (fieldId== 10703207)
					{
						this.percentDone = (int)fieldValue;
						return;
					}
				break;

				case 8:
					if (fieldId== 2853668)
					{
						this.streamDataProcessed = (long)fieldValue;
						return;
					}
				break;

				case 9:
					if (fieldId== 6987279)
					{
						this.restart = (string)fieldValue;
						return;
					}
					if (fieldId== 9878009)
					{
						this.token = (string)fieldValue;
						return;
					}
				break;
			}
			// Reached only when no case above returned; the base class handles the id or applies
			// its own rule for unknown ids.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases because this class declares no map fields, so every call goes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// The switch is empty and null is returned for every id, without calling the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}
		
		/// <summary>
		/// Like getElementInstance, this returns null for every id and does not ask the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}
		
		/// <summary>
		/// This returns null for every id, with no delegation to the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// Maps a field name to its id with an exact, case-sensitive match. For example, "jobID"
		/// gives 633240, but "JobId" matches nothing and goes to the base class. A null name
		/// matches no case label and is also passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "dataProcessed": return 2390724;
				case "streamSpaceReclaimedBytes": return 9029641;
				case "percentDone": return 10703207;
				case "restart": return 6987279;
				case "flags": return 13627015;
				case "srcMediaAgent": return 2997893;
				case "srcStreamNumber": return 316141;
				case "token": return 9878009;
				case "streamDataProcessed": return 2853668;
				case "copyId": return 4239216;
				case "jobID": return 633240;
				case "spaceReclaimedBytes": return 12091305;
				case "totalToCopy": return 8503540;
				case "dataProcessedBackupSize": return 9554631;
				case "mediaUsageTime": return 12377226;
				case "rcId": return 3493676;
				case "totalDataToProcess": return 16607750;
				case "lastReadTimeDuration": return 5492461;
			}
			
			// Names of fields inherited from ProcessingInfoBase resolve here through the base
			// implementation.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call, holding the field name, its primitive type and its id,
		/// followed by two false flags. The CLR types map as follows: long to longlong_, ulong to
		/// ulong_, int to int_ and string to string_. Ids not listed go to the base class.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId== 633240)
					{
						return new global::XmlManagedMsg.Fdef("jobID",  global::XmlManagedMsg.PrimitiveType.longlong_, 633240, false, false);
					}
					if (fieldId== 8503540)
					{
						return new global::XmlManagedMsg.Fdef("totalToCopy",  global::XmlManagedMsg.PrimitiveType.longlong_, 8503540, false, false);
					}
					if (fieldId== 16607750)
					{
						return new global::XmlManagedMsg.Fdef("totalDataToProcess",  global::XmlManagedMsg.PrimitiveType.longlong_, 16607750, false, false);
					}
				break;

				case 1:
					if (fieldId== 9029641)
					{
						return new global::XmlManagedMsg.Fdef("streamSpaceReclaimedBytes",  global::XmlManagedMsg.PrimitiveType.longlong_, 9029641, false, false);
					}
					if (fieldId== 316141)
					{
						return new global::XmlManagedMsg.Fdef("srcStreamNumber",  global::XmlManagedMsg.PrimitiveType.int_, 316141, false, false);
					}
					if (fieldId== 9554631)
					{
						return new global::XmlManagedMsg.Fdef("dataProcessedBackupSize",  global::XmlManagedMsg.PrimitiveType.longlong_, 9554631, false, false);
					}
					if (fieldId== 5492461)
					{
						// This lastReadTimeDuration entry and the ulong property must agree, or
						// generic readers will misinterpret the boxed value.
						return new global::XmlManagedMsg.Fdef("lastReadTimeDuration",  global::XmlManagedMsg.PrimitiveType.ulong_, 5492461, false, false);
					}
				break;

				case 3:
					if (fieldId== 2997893)
					{
						return new global::XmlManagedMsg.Fdef("srcMediaAgent",  global::XmlManagedMsg.PrimitiveType.string_, 2997893, false, false);
					}
				break;

				case 4:
					if (fieldId== 2390724)
					{
						return new global::XmlManagedMsg.Fdef("dataProcessed",  global::XmlManagedMsg.PrimitiveType.longlong_, 2390724, false, false);
					}
				break;

				case 5:
					if (fieldId== 13627015)
					{
						return new global::XmlManagedMsg.Fdef("flags",  global::XmlManagedMsg.PrimitiveType.int_, 13627015, false, false);
					}
					if (fieldId== 12091305)
					{
						return new global::XmlManagedMsg.Fdef("spaceReclaimedBytes",  global::XmlManagedMsg.PrimitiveType.longlong_, 12091305, false, false);
					}
				break;

				case 6:
					if (fieldId== 4239216)
					{
						return new global::XmlManagedMsg.Fdef("copyId",  global::XmlManagedMsg.PrimitiveType.ulong_, 4239216, false, false);
					}
					if (fieldId== 12377226)
					{
						return new global::XmlManagedMsg.Fdef("mediaUsageTime",  global::XmlManagedMsg.PrimitiveType.ulong_, 12377226, false, false);
					}
					if (fieldId== 3493676)
					{
						return new global::XmlManagedMsg.Fdef("rcId",  global::XmlManagedMsg.PrimitiveType.int_, 3493676, false, false);
					}
				break;

				case 7:
					if (fieldId== 10703207)
					{
						return new global::XmlManagedMsg.Fdef("percentDone",  global::XmlManagedMsg.PrimitiveType.int_, 10703207, false, false);
					}
				break;

				case 8:
					if (fieldId== 2853668)
					{
						return new global::XmlManagedMsg.Fdef("streamDataProcessed",  global::XmlManagedMsg.PrimitiveType.longlong_, 2853668, false, false);
					}
				break;

				case 9:
					if (fieldId== 6987279)
					{
						return new global::XmlManagedMsg.Fdef("restart",  global::XmlManagedMsg.PrimitiveType.string_, 6987279, false, false);
					}
					if (fieldId== 9878009)
					{
						// The type here is string_ like the other string fields; its sensitivity
						// is reported only through getFieldAttribute.
						return new global::XmlManagedMsg.Fdef("token",  global::XmlManagedMsg.PrimitiveType.string_, 9878009, false, false);
					}
				break;
			}
			
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the list the base class returns and appends this class's 18 field
		/// definitions, in declaration order rather than id order. Inherited fields therefore come
		/// first in the result. Each call creates new Fdef objects.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// The base list is changed in place and returned, so the caller receives the object
			// the base produced with these entries added.
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
			
			allFieldsList.Add(new global::XmlManagedMsg.Fdef("dataProcessed",  global::XmlManagedMsg.PrimitiveType.longlong_, 2390724, false, false));
			allFieldsList.Add(new global::XmlManagedMsg.Fdef("streamSpaceReclaimedBytes",  global::XmlManagedMsg.PrimitiveType.longlong_, 9029641, false, false));
			allFieldsList.Add(new global::XmlManagedMsg.Fdef("percentDone",  global::XmlManagedMsg.PrimitiveType.int_, 10703207, false, false));
			allFieldsList.Add(new global::XmlManagedMsg.Fdef("restart",  global::XmlManagedMsg.PrimitiveType.string_, 6987279, false, false));
			allFieldsList.Add(new global::XmlManagedMsg.Fdef("flags",  global::XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
			allFieldsList.Add(new global::XmlManagedMsg.Fdef("srcMediaAgent",  global::XmlManagedMsg.PrimitiveType.string_, 2997893, false, false));
			allFieldsList.Add(new global::XmlManagedMsg.Fdef("srcStreamNumber",  global::XmlManagedMsg.PrimitiveType.int_, 316141, false, false));
			allFieldsList.Add(new global::XmlManagedMsg.Fdef("token",  global::XmlManagedMsg.PrimitiveType.string_, 9878009, false, false));
			allFieldsList.Add(new global::XmlManagedMsg.Fdef("streamDataProcessed",  global::XmlManagedMsg.PrimitiveType.longlong_, 2853668, false, false));
			allFieldsList.Add(new global::XmlManagedMsg.Fdef("copyId",  global::XmlManagedMsg.PrimitiveType.ulong_, 4239216, false, false));
			allFieldsList.Add(new global::XmlManagedMsg.Fdef("jobID",  global::XmlManagedMsg.PrimitiveType.longlong_, 633240, false, false));
			allFieldsList.Add(new global::XmlManagedMsg.Fdef("spaceReclaimedBytes",  global::XmlManagedMsg.PrimitiveType.longlong_, 12091305, false, false));
			allFieldsList.Add(new global::XmlManagedMsg.Fdef("totalToCopy",  global::XmlManagedMsg.PrimitiveType.longlong_, 8503540, false, false));
			allFieldsList.Add(new global::XmlManagedMsg.Fdef("dataProcessedBackupSize",  global::XmlManagedMsg.PrimitiveType.longlong_, 9554631, false, false));
			allFieldsList.Add(new global::XmlManagedMsg.Fdef("mediaUsageTime",  global::XmlManagedMsg.PrimitiveType.ulong_, 12377226, false, false));
			allFieldsList.Add(new global::XmlManagedMsg.Fdef("rcId",  global::XmlManagedMsg.PrimitiveType.int_, 3493676, false, false));
			allFieldsList.Add(new global::XmlManagedMsg.Fdef("totalDataToProcess",  global::XmlManagedMsg.PrimitiveType.longlong_, 16607750, false, false));
			allFieldsList.Add(new global::XmlManagedMsg.Fdef("lastReadTimeDuration",  global::XmlManagedMsg.PrimitiveType.ulong_, 5492461, false, false));

			return allFieldsList;
		}

		/// <summary>
		/// For a known id, returns a new attribute instance for ProtoMember or
		/// XmlAttributeAttribute. For any other attribute kind it returns null at once, without
		/// asking the base class. Only token also answers SensitiveAttribute. For example, asking
		/// for SensitiveAttribute on 633240 returns null, while on 9878009 it returns an instance.
		/// Unknown ids go to the base class.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					
					if (fieldId== 633240)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(633240);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}

					if (fieldId== 8503540)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(8503540);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}

					if (fieldId== 16607750)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(16607750);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;

				case 1:
					
					if (fieldId== 9029641)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9029641);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}

					if (fieldId== 316141)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(316141);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}

					if (fieldId== 9554631)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9554631);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}

					if (fieldId== 5492461)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(5492461);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;

				case 3:
					
					if (fieldId== 2997893)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2997893);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;

				case 4:
					
					if (fieldId== 2390724)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2390724);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;

				case 5:
					
					if (fieldId== 13627015)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13627015);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}

					if (fieldId== 12091305)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12091305);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;

				case 6:
					
					if (fieldId== 4239216)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(4239216);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}

					if (fieldId== 12377226)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12377226);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}

					if (fieldId== 3493676)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3493676);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;

				case 7:
					
					if (fieldId== 10703207)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10703207);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;

				case 8:
					
					if (fieldId== 2853668)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2853668);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;

				case 9:
					
					if (fieldId== 6987279)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(6987279);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}

					if (fieldId== 9878009)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9878009);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new global::XmlManagedMsg.SensitiveAttribute();
						}
						return null;
					}
				break;
			}
			
			// Reached only for ids with no match above, such as inherited fields or ids ending in
			// 2.
			return base.getFieldAttribute(fieldId, attributeName);
		}
			
		/// <summary>
		/// Rebuilds the four class-level attributes as new objects on demand, with values matching
		/// the attributes on the class declaration. Any other attribute kind returns null without
		/// asking the base class.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(364186455);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_JMArchCheckJobUpdate") { Namespace = "", IsNullable = false };
			}

			return null;
		}
	}
}
