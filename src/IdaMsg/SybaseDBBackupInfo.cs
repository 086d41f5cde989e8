#pragma warning disable 1591

namespace IdaMsg
{
	
	
	/// <summary>
	/// The ProtoClass id 371855493 and the root name Ida_SybaseDBBackupInfo are repeated as
	/// literals in getClassDef and getClassAttribute, so a change here must be made there too.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(371855493)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_SybaseDBBackupInfo", IsNullable=false, Namespace="")]
	public class SybaseDBBackupInfo : ProcessingInfoBase
	{
		
		/// <summary>
		/// Declared apart from offsetField but part of the same pair; it starts false, so a fresh
		/// instance reads offset as 1 while isoffsetSet and getFieldValue still report it as not
		/// set.
		/// </summary>
		public bool offsetFieldSpecified;
		
		/// <summary>
		/// Every value below starts at its type default (0, false or null) with its flag false;
		/// only a property setter or setFieldValue turns the flag on, and nothing in this class
		/// turns it back off except a direct write to the public flag field.
		/// </summary>
		private int backupJobIdField;
		public bool backupJobIdFieldSpecified;
		
		private string dbNameField;
		public bool dbNameFieldSpecified;
		
		private int archGroupIdField;
		public bool archGroupIdFieldSpecified;
		
		private bool backupDoneField;
		public bool backupDoneFieldSpecified;
		
		private long jobIdField;
		public bool jobIdFieldSpecified;
		
		private int archFileCTimeField;
		public bool archFileCTimeFieldSpecified;
		
		private ulong instanceIdField;
		public bool instanceIdFieldSpecified;
		
		private int streamField;
		public bool streamFieldSpecified;
		
		private uint bkpLevelField;
		public bool bkpLevelFieldSpecified;
		
		private uint appIdField;
		public bool appIdFieldSpecified;
		
		private uint dbIdField;
		public bool dbIdFieldSpecified;
		
		/// <summary>
		/// Holds an enum value; setFieldValue unboxes it as SybBkpInfoType, and its field
		/// definition is the only one built with the enum_ type and a true last argument.
		/// </summary>
		private SybBkpInfoType reqTypeField;
		public bool reqTypeFieldSpecified;
		
		private uint briviLorIdField;
		public bool briviLorIdFieldSpecified;
		
		private int archFileIdField;
		public bool archFileIdFieldSpecified;
		
		private int maxStreamField;
		public bool maxStreamFieldSpecified;
		
		/// <summary>
		/// Initialised to 1 to agree with the DefaultValue attribute on the property and with the
		/// DefaultValueAttribute that getFieldAttribute returns for id 3630227.
		/// </summary>
		private long offsetField = 1;
		
		/// <summary>
		/// The id in ProtoMember is the key used by every id-based method below; changing it means
		/// changing the same literal in getFieldValue, setFieldValue, getNameToFieldId,
		/// getFieldDef, getAllFields and getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = 1)]
		[XmlManagedMsg.ProtoMember(3630227)]
		public long offset
		{
			get
			{
				return this.offsetField;
			}
			// The flag is set even when the assigned value equals the default, so writing offset =
			// 1 still makes isoffsetSet true.
			set
			{
				this.offsetField = value;
				this.offsetFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the flag rather than comparing the value to a default, which is the only way to
		/// tell an assigned 1 from the initial 1.
		/// </summary>
		public bool isoffsetSet
		{
			get
			{
				return this.offsetFieldSpecified;
			}
			// The setter discards the assigned value; the flag only changes through the offset
			// setter, setFieldValue or a direct write to offsetFieldSpecified.
			set
			{
			}
		}
		
		/// <summary>
		/// Id 9669910 ends in 0, which is why the id-based switches look for it under case 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(9669910)]
		public int backupJobId
		{
			get
			{
				return this.backupJobIdField;
			}
			set
			{
				this.backupJobIdField = value;
				this.backupJobIdFieldSpecified = true;
			}
		}

		public bool isbackupJobIdSet
		{
			get
			{
				return this.backupJobIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// A null assignment still sets dbNameFieldSpecified, so getFieldValue can hand back null
		/// together with true.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3050537)]
		public string dbName
		{
			get
			{
				return this.dbNameField;
			}
			set
			{
				this.dbNameField = value;
				this.dbNameFieldSpecified = true;
			}
		}

		public bool isdbNameSet
		{
			get
			{
				return this.dbNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Id 210628 ends in 8 and is found in the case 8 buckets.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(210628)]
		public int archGroupId
		{
			get
			{
				return this.archGroupIdField;
			}
			set
			{
				this.archGroupIdField = value;
				this.archGroupIdFieldSpecified = true;
			}
		}

		public bool isarchGroupIdSet
		{
			get
			{
				return this.archGroupIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Both an unset flag and an assigned false read as false here; isbackupDoneSet is the way
		/// to tell them apart.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5004388)]
		public bool backupDone
		{
			get
			{
				return this.backupDoneField;
			}
			set
			{
				this.backupDoneField = value;
				this.backupDoneFieldSpecified = true;
			}
		}

		public bool isbackupDoneSet
		{
			get
			{
				return this.backupDoneFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(633272)]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(7099902)]
		public int archFileCTime
		{
			get
			{
				return this.archFileCTimeField;
			}
			set
			{
				this.archFileCTimeField = value;
				this.archFileCTimeFieldSpecified = true;
			}
		}

		public bool isarchFileCTimeSet
		{
			get
			{
				return this.archFileCTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The only ulong field; setFieldValue needs a boxed ulong for it, and a boxed long or int
		/// will not unbox.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12831888)]
		public ulong instanceId
		{
			get
			{
				return this.instanceIdField;
			}
			set
			{
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}

		public bool isinstanceIdSet
		{
			get
			{
				return this.instanceIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(13979520)]
		public int stream
		{
			get
			{
				return this.streamField;
			}
			set
			{
				this.streamField = value;
				this.streamFieldSpecified = true;
			}
		}

		public bool isstreamSet
		{
			get
			{
				return this.streamFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(15426173)]
		public uint bkpLevel
		{
			get
			{
				return this.bkpLevelField;
			}
			set
			{
				this.bkpLevelField = value;
				this.bkpLevelFieldSpecified = true;
			}
		}

		public bool isbkpLevelSet
		{
			get
			{
				return this.bkpLevelFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(9142044)]
		public uint appId
		{
			get
			{
				return this.appIdField;
			}
			set
			{
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}

		public bool isappIdSet
		{
			get
			{
				return this.appIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3075641)]
		public uint dbId
		{
			get
			{
				return this.dbIdField;
			}
			set
			{
				this.dbIdField = value;
				this.dbIdFieldSpecified = true;
			}
		}

		public bool isdbIdSet
		{
			get
			{
				return this.dbIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Id 4209912 ends in 2 and shares case 2 with jobId and archFileCTime.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(4209912)]
		public SybBkpInfoType reqType
		{
			get
			{
				return this.reqTypeField;
			}
			set
			{
				this.reqTypeField = value;
				this.reqTypeFieldSpecified = true;
			}
		}

		public bool isreqTypeSet
		{
			get
			{
				return this.reqTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Id 1107017 ends in 7, so it shares case 7 with offset and dbName.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(1107017)]
		public uint briviLorId
		{
			get
			{
				return this.briviLorIdField;
			}
			set
			{
				this.briviLorIdField = value;
				this.briviLorIdFieldSpecified = true;
			}
		}

		public bool isbriviLorIdSet
		{
			get
			{
				return this.briviLorIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5714861)]
		public int archFileId
		{
			get
			{
				return this.archFileIdField;
			}
			set
			{
				this.archFileIdField = value;
				this.archFileIdFieldSpecified = true;
			}
		}

		public bool isarchFileIdSet
		{
			get
			{
				return this.archFileIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10176004)]
		public int maxStream
		{
			get
			{
				return this.maxStreamField;
			}
			set
			{
				this.maxStreamField = value;
				this.maxStreamFieldSpecified = true;
			}
		}

		public bool ismaxStreamSet
		{
			get
			{
				return this.maxStreamFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Builds a new descriptor on every call, carrying the same class id that appears in the
		/// ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{ 
				return new XmlManagedMsg.Cdef("SybaseDBBackupInfo", "IdaMsg", 371855493); 
		}
		
		//
		// Get value of specified field
		//
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Picks a small bucket by the last decimal digit of the id, then matches the full id
			// inside it; for example 13979520 % 10 is 0, so the lookup reaches case 0 and then
			// matches stream.
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 9669910:
							// The value is boxed into fieldValue, and the method returns the
							// field's flag, so false means present but never assigned, not
							// failure.
							fieldValue = this.backupJobId;
							return this.backupJobIdFieldSpecified;
						case 13979520:
							fieldValue = this.stream;
							return this.streamFieldSpecified;
					}
					// When the last digit matches but no full id does, control breaks out and the
					// call goes to the base class.
					break;
				case 1:
					switch(fieldId)
					{
						case 3075641:
							fieldValue = this.dbId;
							return this.dbIdFieldSpecified;
						case 5714861:
							fieldValue = this.archFileId;
							return this.archFileIdFieldSpecified;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 633272:
							fieldValue = this.jobId;
							return this.jobIdFieldSpecified;
						case 7099902:
							fieldValue = this.archFileCTime;
							return this.archFileCTimeFieldSpecified;
						case 4209912:
							fieldValue = this.reqType;
							return this.reqTypeFieldSpecified;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 15426173:
							fieldValue = this.bkpLevel;
							return this.bkpLevelFieldSpecified;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 9142044:
							fieldValue = this.appId;
							return this.appIdFieldSpecified;
						case 10176004:
							fieldValue = this.maxStream;
							return this.maxStreamFieldSpecified;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 3630227:
							fieldValue = this.offset;
							return this.offsetFieldSpecified;
						case 3050537:
							fieldValue = this.dbName;
							return this.dbNameFieldSpecified;
						case 1107017:
							fieldValue = this.briviLorId;
							return this.briviLorIdFieldSpecified;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 210628:
							fieldValue = this.archGroupId;
							return this.archGroupIdFieldSpecified;
						case 5004388:
							fieldValue = this.backupDone;
							return this.backupDoneFieldSpecified;
						case 12831888:
							fieldValue = this.instanceId;
							return this.instanceIdFieldSpecified;
					}
					break;
			}
			// Handles fields inherited from ProcessingInfoBase and any id this class does not
			// declare, including negative ids, whose remainder is negative and matches no case.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		//
		// Set a value to specified field
		//
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit bucketing as getFieldValue; the casts are unboxing
			// conversions, so the boxed object must be exactly the field's type, e.g. a boxed 5L
			// for backupJobId throws InvalidCastException and a null for any value-type field
			// throws NullReferenceException.
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 9669910:
							// Goes through the property setter, so writing by id also marks the
							// field as set.
							this.backupJobId = (int)fieldValue;
							return;
						case 13979520:
							this.stream = (int)fieldValue;
							return;
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 3075641:
							this.dbId = (uint)fieldValue;
							return;
						case 5714861:
							this.archFileId = (int)fieldValue;
							return;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 633272:
							this.jobId = (long)fieldValue;
							return;
						case 7099902:
							this.archFileCTime = (int)fieldValue;
							return;
						case 4209912:
							// Unboxing to the enum also accepts a value boxed as the enum's
							// underlying integer type, and no range check follows.
							this.reqType = (SybBkpInfoType)fieldValue;
							return;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 15426173:
							this.bkpLevel = (uint)fieldValue;
							return;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 9142044:
							this.appId = (uint)fieldValue;
							return;
						case 10176004:
							this.maxStream = (int)fieldValue;
							return;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 3630227:
							this.offset = (long)fieldValue;
							return;
						case 3050537:
							// The string cast lets null through, which still marks dbName as set.
							this.dbName = (string)fieldValue;
							return;
						case 1107017:
							this.briviLorId = (uint)fieldValue;
							return;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 210628:
							this.archGroupId = (int)fieldValue;
							return;
						case 5004388:
							this.backupDone = (bool)fieldValue;
							return;
						case 12831888:
							this.instanceId = (ulong)fieldValue;
							return;
					}
					break;
			}
			// Ids not declared here, or in a bucket with no matching id, are written by the base
			// class.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		//
		// Add map entry in field of container type map<,>
		//
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field of this class is a map, so the empty switch matches nothing and every call
			// goes to the base class.
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		//
		// Create element instance for list, map, set, array field types
		//
		public override object getElementInstance(int fieldId)
		{
			// Unlike the other id-based methods this returns null for every id and never consults
			// the base class.
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		//
		// Create key instance for map field
		//
		public override object getMapKeyInstance(int fieldId)
		{
			// Returns null for every id without asking the base class, since none of these fields
			// is a map.
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		//
		// Create value instance for map field
		//
		public override object getMapValueInstance(int fieldId)
		{
			// Same as getMapKeyInstance: null for every id and no call to the base class.
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		//
		// Get fieldId from field name
		//
		public override int getNameToFieldId(string fieldName)
		{
			// The match is exact and case-sensitive, so "Offset" or " offset" is not found here
			// and goes to the base class.
			switch(fieldName)
			{
				case "offset": return 3630227;
				case "backupJobId": return 9669910;
				case "dbName": return 3050537;
				case "archGroupId": return 210628;
				case "backupDone": return 5004388;
				case "jobId": return 633272;
				case "archFileCTime": return 7099902;
				case "instanceId": return 12831888;
				case "stream": return 13979520;
				case "bkpLevel": return 15426173;
				case "appId": return 9142044;
				case "dbId": return 3075641;
				case "reqType": return 4209912;
				case "briviLorId": return 1107017;
				case "archFileId": return 5714861;
				case "maxStream": return 10176004;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		//
		// Get field info from fieldId
		//
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Creates a new Fdef on each call; the names, types and flags here must match the
			// entries appended in getAllFields.
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 9669910:
							return new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.int_, 9669910, false, false);
						case 13979520:
							return new XmlManagedMsg.Fdef("stream", XmlManagedMsg.PrimitiveType.int_, 13979520, false, false);
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 3075641:
							return new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.uint_, 3075641, false, false);
						case 5714861:
							return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.int_, 5714861, false, false);
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 633272:
							return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
						case 7099902:
							return new XmlManagedMsg.Fdef("archFileCTime", XmlManagedMsg.PrimitiveType.int_, 7099902, false, false);
						case 4209912:
							// The only definition of this class built with the enum_ type and a
							// true last argument.
							return new XmlManagedMsg.Fdef("reqType", XmlManagedMsg.PrimitiveType.enum_, 4209912, false, true);
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 15426173:
							return new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.uint_, 15426173, false, false);
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 9142044:
							return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.uint_, 9142044, false, false);
						case 10176004:
							return new XmlManagedMsg.Fdef("maxStream", XmlManagedMsg.PrimitiveType.int_, 10176004, false, false);
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 3630227:
							return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.longlong_, 3630227, false, false);
						case 3050537:
							return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false);
						case 1107017:
							return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.uint_, 1107017, false, false);
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 210628:
							return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.int_, 210628, false, false);
						case 5004388:
							return new XmlManagedMsg.Fdef("backupDone", XmlManagedMsg.PrimitiveType.boolean_, 5004388, false, false);
						case 12831888:
							return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_, 12831888, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		//
		// Get field information for all fields in container class
		//
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the base class's list and appends this class's sixteen fields in
			// declaration order, so inherited fields come first in the result.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> _Fields = base.getAllFields();
			_Fields.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.longlong_, 3630227, false, false));
			_Fields.Add(new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.int_, 9669910, false, false));
			_Fields.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false));
			_Fields.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.int_, 210628, false, false));
			_Fields.Add(new XmlManagedMsg.Fdef("backupDone", XmlManagedMsg.PrimitiveType.boolean_, 5004388, false, false));
			_Fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
			_Fields.Add(new XmlManagedMsg.Fdef("archFileCTime", XmlManagedMsg.PrimitiveType.int_, 7099902, false, false));
			_Fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_, 12831888, false, false));
			_Fields.Add(new XmlManagedMsg.Fdef("stream", XmlManagedMsg.PrimitiveType.int_, 13979520, false, false));
			_Fields.Add(new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.uint_, 15426173, false, false));
			_Fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.uint_, 9142044, false, false));
			_Fields.Add(new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.uint_, 3075641, false, false));
			_Fields.Add(new XmlManagedMsg.Fdef("reqType", XmlManagedMsg.PrimitiveType.enum_, 4209912, false, true));
			_Fields.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.uint_, 1107017, false, false));
			_Fields.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.int_, 5714861, false, false));
			_Fields.Add(new XmlManagedMsg.Fdef("maxStream", XmlManagedMsg.PrimitiveType.int_, 10176004, false, false));
			return _Fields;
		}
		
		//
		// Get a specific attribute at field level
		//
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// For a recognised field, an attribute kind it does not declare returns null at once
			// and the base class is not asked; only ids this class does not declare fall through.
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 9669910:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									// A new attribute object is built on each call with the same
									// id as the ProtoMember on the property.
									return new XmlManagedMsg.ProtoMember(9669910);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 13979520:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(13979520);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 3075641:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3075641);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 5714861:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(5714861);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 633272:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(633272);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 7099902:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(7099902);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 4209912:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(4209912);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 15426173:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(15426173);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 9142044:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(9142044);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 10176004:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(10176004);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 3630227:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3630227);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								// Offset is the only field that answers for DefaultValueAttribute,
								// returning 1 to match the initialiser of offsetField.
								case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
									return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 1 };
							}
							return null;
						case 3050537:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3050537);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 1107017:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(1107017);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 210628:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(210628);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 5004388:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(5004388);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 12831888:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(12831888);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			// Ids declared in the base class, or unknown ids, are resolved there.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		//
		// Get a specific attribute of container class
		//
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the four attributes declared on the class; any other kind returns null and
			// the base class is not asked.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(371855493);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Repeats the XmlRoot settings from the class declaration: the same element
					// name, not nullable and an empty namespace.
					return new System.Xml.Serialization.XmlRootAttribute("Ida_SybaseDBBackupInfo") { IsNullable = false, Namespace = "" };
			}
			return null;
		}
	}
}
#pragma warning restore 1591
