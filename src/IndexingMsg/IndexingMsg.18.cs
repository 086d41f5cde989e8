/*
 * Defines three request and response messages of the indexing service, each deriving from
 * ProcessingInfoBase and exposing both typed properties and a generic field-access API keyed by
 * numeric field ids. Every value field is paired with a "specified" flag that only its property
 * setter raises, so a caller can tell a value that was set apart from a default. A caller can map
 * a field name to its id with getNameToFieldId and then pass that id to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute. Each of these picks a branch by the id's last
 * decimal digit, then compares the exact id, and passes any id it does not own to the base class.
 * setFieldValue writes through the properties, so values set through the generic API raise the
 * same flags as direct assignment.
 */
namespace IndexingMsg
{
	using System;
	using XmlManagedMsg;

	/// <summary>
	/// Request carrying three unsigned 64-bit values. The number in ProtoClass is repeated in
	/// getClassDef and getClassAttribute, so changing it means changing all three places.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(815872681)]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_GetSetIndexSchemaAndPartitoningReq", Namespace="", IsNullable=false)]
	public class GetSetIndexSchemaAndPartitoningReq : ProcessingInfoBase
	{
		/// <summary>
		/// Backing value for jobId; it stays 0 until something is assigned, and jobIdFieldSpecified
		/// records whether that happened.
		/// </summary>
		private ulong jobIdField;
		/// <summary>
		/// Raised by the jobId setter and never lowered anywhere in this class, so once a value is
		/// assigned, even 0, the field counts as present.
		/// </summary>
		private bool jobIdFieldSpecified;
		private ulong brivilorIdField;
		private bool brivilorIdFieldSpecified;
		private ulong filesCountField;
		private bool filesCountFieldSpecified;
		[ProtoMember(633272)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong jobId
		{
			get
			{
				return jobIdField;
			}
			// Every assignment marks the field as specified, including one that writes the default
			// 0, so "set to 0" and "never set" stay distinguishable.
			set
			{
				jobIdField = value;
				jobIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect: the setter body is empty, so assigning true or false is ignored and
		/// only the jobId setter changes the flag.
		/// </summary>
		public bool isjobIdSet
		{
			set { }
			get { return jobIdFieldSpecified; }
		}
		[ProtoMember(11270185)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong brivilorId
		{
			get
			{
				return brivilorIdField;
			}
			set
			{
				brivilorIdField = value;
				brivilorIdFieldSpecified = true;
			}
		}
		public bool isbrivilorIdSet
		{
			set { }
			get { return brivilorIdFieldSpecified; }
		}
		[ProtoMember(4888792)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong filesCount
		{
			get
			{
				return filesCountField;
			}
			set
			{
				filesCountField = value;
				filesCountFieldSpecified = true;
			}
		}
		public bool isfilesCountSet
		{
			set { }
			get { return filesCountFieldSpecified; }
		}
		/// <summary>
		/// The id passed here matches the ProtoClass attribute on this class, and the namespace
		/// string is the C# namespace above.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetSetIndexSchemaAndPartitoningReq", "IndexingMsg", 815872681);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit narrows the search before exact comparison: 633272 % 10 is 2 and
			// 4888792 % 10 is 2, so both share case 2, while 11270185 % 10 is 5. An id whose digit
			// matches but whose value does not, such as 12, breaks out to the base call.
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 633272)
				{
					fieldValue = jobId;
					// The value is always written out, but the return tells whether it was set; on
					// a fresh instance this yields boxed 0 and false.
					return jobIdFieldSpecified;
				}
				else if (fieldId == 4888792)
				{
					fieldValue = filesCount;
					return filesCountFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 11270185)
				{
					fieldValue = brivilorId;
					return brivilorIdFieldSpecified;
				}
				break;
			}
			// Ids not declared in this class, including those of ProcessingInfoBase, are resolved
			// by the base implementation.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 633272)
				{
					// The unboxing cast needs a boxed ulong exactly; a boxed int or long throws
					// InvalidCastException and null throws NullReferenceException. Assigning
					// through the property also raises jobIdFieldSpecified.
					jobId = (ulong)fieldValue;
					return;
				}
				else if (fieldId == 4888792)
				{
					filesCount = (ulong)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 11270185)
				{
					brivilorId = (ulong)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The switch has no cases because this class declares no map fields, so every call
			// goes straight to the base class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			// Returns null for any id and does not consult the base class.
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			// Names must match the property names exactly, case included; anything else, such as
			// "JobId", falls to the base lookup.
			switch (fieldName)
			{
			case "jobId":
				return 633272;
			case "brivilorId":
				return 11270185;
			case "filesCount":
				return 4888792;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 633272)
				{
					return new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false);
				}
				else if (fieldId == 4888792)
				{
					return new Fdef("filesCount", PrimitiveType.ulong_, 4888792, false, false);
				}
				break;
			case 5:
				if (fieldId == 11270185)
				{
					return new Fdef("brivilorId", PrimitiveType.ulong_, 11270185, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// The base class's fields come first and this class's three are appended in
			// declaration order, so indexes into the list shift if the base adds fields.
			var tmpResult = base.getAllFields();
			tmpResult.Add(new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false));
			tmpResult.Add(new Fdef("brivilorId", PrimitiveType.ulong_, 11270185, false, false));
			tmpResult.Add(new Fdef("filesCount", PrimitiveType.ulong_, 4888792, false, false));
			return tmpResult;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 633272)
				{
					// Only the two attributes actually declared on jobId are reported; any other
					// kind yields null here rather than a base lookup, because the id is known to
					// belong to this class.
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(633272);
					}
					return null;
				}
				else if (fieldId == 4888792)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4888792);
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 11270185)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11270185);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the attributes on the class declaration, building a new instance on each
			// call; other attribute kinds return null without asking the base class.
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(815872681);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetSetIndexSchemaAndPartitoningReq")
				{
					Namespace = "", IsNullable=false,
				};
			}
			return null;
		}
		public GetSetIndexSchemaAndPartitoningReq() : base()
		{
		}
	}

	/// <summary>
	/// Response carrying four unsigned 32-bit values and one string, each with its own specified
	/// flag, using the same id-dispatch scheme as the request above.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(814095141)]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_GetSetIndexSchemaAndPartitoningResp", Namespace="", IsNullable=false)]
	public class GetSetIndexSchemaAndPartitoningResp : ProcessingInfoBase
	{
		private uint partitionCountField;
		private bool partitionCountFieldSpecified;
		private uint schemaTypeField;
		private bool schemaTypeFieldSpecified;
		/// <summary>
		/// Holds a reference that may be null; because the flag is separate, assigning null still
		/// marks errorMessage as specified.
		/// </summary>
		private string errorMessageField;
		private bool errorMessageFieldSpecified;
		private uint errorCodeField;
		private bool errorCodeFieldSpecified;
		private uint partitioningTypeField;
		private bool partitioningTypeFieldSpecified;
		[ProtoMember(5541957)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint partitionCount
		{
			get
			{
				return partitionCountField;
			}
			set
			{
				partitionCountField = value;
				partitionCountFieldSpecified = true;
			}
		}
		public bool ispartitionCountSet
		{
			set { }
			get { return partitionCountFieldSpecified; }
		}
		[ProtoMember(4423803)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint schemaType
		{
			get
			{
				return schemaTypeField;
			}
			set
			{
				schemaTypeField = value;
				schemaTypeFieldSpecified = true;
			}
		}
		public bool isschemaTypeSet
		{
			set { }
			get { return schemaTypeFieldSpecified; }
		}
		[ProtoMember(12053727)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string errorMessage
		{
			get
			{
				return errorMessageField;
			}
			set
			{
				errorMessageField = value;
				errorMessageFieldSpecified = true;
			}
		}
		public bool iserrorMessageSet
		{
			set { }
			get { return errorMessageFieldSpecified; }
		}
		[ProtoMember(10268693)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint errorCode
		{
			get
			{
				return errorCodeField;
			}
			set
			{
				errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet
		{
			set { }
			get { return errorCodeFieldSpecified; }
		}
		[ProtoMember(1608722)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint partitioningType
		{
			get
			{
				return partitioningTypeField;
			}
			set
			{
				partitioningTypeField = value;
				partitioningTypeFieldSpecified = true;
			}
		}
		public bool ispartitioningTypeSet
		{
			set { }
			get { return partitioningTypeFieldSpecified; }
		}
		public override Cdef getClassDef()
		{
			return new Cdef("GetSetIndexSchemaAndPartitoningResp", "IndexingMsg", 814095141);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids group by last digit: 1608722 falls in case 2, 4423803 and 10268693 both end in
			// 3, and 5541957 and 12053727 both end in 7, so each case tests its ids in turn.
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 1608722)
				{
					fieldValue = partitioningType;
					return partitioningTypeFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 4423803)
				{
					fieldValue = schemaType;
					return schemaTypeFieldSpecified;
				}
				else if (fieldId == 10268693)
				{
					fieldValue = errorCode;
					return errorCodeFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 5541957)
				{
					fieldValue = partitionCount;
					return partitionCountFieldSpecified;
				}
				else if (fieldId == 12053727)
				{
					// The returned value can be null while the return is true, when null was
					// assigned explicitly.
					fieldValue = errorMessage;
					return errorMessageFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 1608722)
				{
					// Requires a boxed uint; boxed int, for example a literal 3 boxed as object,
					// throws InvalidCastException even though the number fits.
					partitioningType = (uint)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 4423803)
				{
					schemaType = (uint)fieldValue;
					return;
				}
				else if (fieldId == 10268693)
				{
					errorCode = (uint)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 5541957)
				{
					partitionCount = (uint)fieldValue;
					return;
				}
				else if (fieldId == 12053727)
				{
					// A reference cast, so null passes through and is stored with the flag raised,
					// while a non-string object throws InvalidCastException.
					errorMessage = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "partitionCount":
				return 5541957;
			case "schemaType":
				return 4423803;
			case "errorMessage":
				return 12053727;
			case "errorCode":
				return 10268693;
			case "partitioningType":
				return 1608722;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 1608722)
				{
					return new Fdef("partitioningType", PrimitiveType.uint_, 1608722, false, false);
				}
				break;
			case 3:
				if (fieldId == 4423803)
				{
					return new Fdef("schemaType", PrimitiveType.uint_, 4423803, false, false);
				}
				else if (fieldId == 10268693)
				{
					return new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false);
				}
				break;
			case 7:
				if (fieldId == 5541957)
				{
					return new Fdef("partitionCount", PrimitiveType.uint_, 5541957, false, false);
				}
				else if (fieldId == 12053727)
				{
					return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Appends in declaration order after the base fields; errorMessage is the only one
			// described as string_, the rest as uint_.
			var tmpResult = base.getAllFields();
			tmpResult.Add(new Fdef("partitionCount", PrimitiveType.uint_, 5541957, false, false));
			tmpResult.Add(new Fdef("schemaType", PrimitiveType.uint_, 4423803, false, false));
			tmpResult.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
			tmpResult.Add(new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false));
			tmpResult.Add(new Fdef("partitioningType", PrimitiveType.uint_, 1608722, false, false));
			return tmpResult;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 1608722)
				{
					// As in the request class, kinds other than XmlAttributeAttribute and
					// ProtoMember return null for a recognised id.
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1608722);
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 4423803)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4423803);
					}
					return null;
				}
				else if (fieldId == 10268693)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10268693);
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 5541957)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5541957);
					}
					return null;
				}
				else if (fieldId == 12053727)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12053727);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Builds fresh attribute objects matching the class declaration, including the prefixed
		/// XML root name; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(814095141);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetSetIndexSchemaAndPartitoningResp")
				{
					Namespace = "", IsNullable=false,
				};
			}
			return null;
		}
		public GetSetIndexSchemaAndPartitoningResp() : base()
		{
		}
	}

	/// <summary>
	/// Request holding a list of signed 64-bit ids alongside two signed 64-bit values, one unsigned
	/// 32-bit value and two strings. Only jobIds is serialized as repeated XML elements; the rest
	/// are attributes.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(805753388)]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_FetchPendingJobLogInfoReq", Namespace="", IsNullable=false)]
	public class FetchPendingJobLogInfoReq : ProcessingInfoBase
	{
		/// <summary>
		/// Holds whatever list reference was last assigned; nothing here copies it, so later
		/// changes by the caller to that list are seen through jobIds.
		/// </summary>
		private System.Collections.Generic.List<long> jobIdsField;
		private bool jobIdsFieldSpecified;
		private long lastPlayedJobEndTimeField;
		private bool lastPlayedJobEndTimeFieldSpecified;
		private uint appTypeField;
		private bool appTypeFieldSpecified;
		private string dbNameField;
		private bool dbNameFieldSpecified;
		private string dbGroupField;
		private bool dbGroupFieldSpecified;
		private long lastCompletedJobIdField;
		private bool lastCompletedJobIdFieldSpecified;
		[ProtoMember(2854331)]
		[System.Xml.Serialization.XmlElementAttribute("jobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("long")]
		public System.Collections.Generic.List<long> jobIds
		{
			get
			{
				return jobIdsField;
			}
			// Assigning null still raises jobIdsFieldSpecified, which getFieldValue treats
			// specially below.
			set
			{
				jobIdsField = value;
				jobIdsFieldSpecified = true;
			}
		}
		public bool isjobIdsSet
		{
			set { }
			get { return jobIdsFieldSpecified; }
		}
		[ProtoMember(6708660)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long lastPlayedJobEndTime
		{
			get
			{
				return lastPlayedJobEndTimeField;
			}
			set
			{
				lastPlayedJobEndTimeField = value;
				lastPlayedJobEndTimeFieldSpecified = true;
			}
		}
		public bool islastPlayedJobEndTimeSet
		{
			set { }
			get { return lastPlayedJobEndTimeFieldSpecified; }
		}
		[ProtoMember(11371771)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint appType
		{
			get
			{
				return appTypeField;
			}
			set
			{
				appTypeField = value;
				appTypeFieldSpecified = true;
			}
		}
		public bool isappTypeSet
		{
			set { }
			get { return appTypeFieldSpecified; }
		}
		[ProtoMember(3050537)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string dbName
		{
			get
			{
				return dbNameField;
			}
			set
			{
				dbNameField = value;
				dbNameFieldSpecified = true;
			}
		}
		public bool isdbNameSet
		{
			set { }
			get { return dbNameFieldSpecified; }
		}
		[ProtoMember(4724897)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string dbGroup
		{
			get
			{
				return dbGroupField;
			}
			set
			{
				dbGroupField = value;
				dbGroupFieldSpecified = true;
			}
		}
		public bool isdbGroupSet
		{
			set { }
			get { return dbGroupFieldSpecified; }
		}
		[ProtoMember(2955875)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long lastCompletedJobId
		{
			get
			{
				return lastCompletedJobIdField;
			}
			set
			{
				lastCompletedJobIdField = value;
				lastCompletedJobIdFieldSpecified = true;
			}
		}
		public bool islastCompletedJobIdSet
		{
			set { }
			get { return lastCompletedJobIdFieldSpecified; }
		}
		public override Cdef getClassDef()
		{
			return new Cdef("FetchPendingJobLogInfoReq", "IndexingMsg", 805753388);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			// Dispatch by last digit: 6708660 ends in 0, 2854331 and 11371771 end in 1, 2955875
			// ends in 5, and 3050537 and 4724897 end in 7.
			case 0:
				if (fieldId == 6708660)
				{
					fieldValue = lastPlayedJobEndTime;
					return lastPlayedJobEndTimeFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 2854331)
				{
					// A null list is reported as absent regardless of the flag, so after jobIds =
					// null the flag is true yet this branch returns false.
					if (jobIds == null)
					{
						// The caller receives a new empty list on every such call; adding to it
						// does not change jobIds, which stays null.
						fieldValue = new System.Collections.Generic.List<long>();
						return false;
					}
					fieldValue = jobIds;
					return jobIdsFieldSpecified;
				}
				else if (fieldId == 11371771)
				{
					fieldValue = appType;
					return appTypeFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 2955875)
				{
					fieldValue = lastCompletedJobId;
					return lastCompletedJobIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3050537)
				{
					fieldValue = dbName;
					return dbNameFieldSpecified;
				}
				else if (fieldId == 4724897)
				{
					fieldValue = dbGroup;
					return dbGroupFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 6708660)
				{
					// lastPlayedJobEndTime and lastCompletedJobId need a boxed long; a boxed int
					// or ulong throws InvalidCastException.
					lastPlayedJobEndTime = (long)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 2854331)
				{
					// Any List<long> or null is accepted and stored by reference; null is stored
					// with the flag raised, and getFieldValue still reports it as absent.
					jobIds = (System.Collections.Generic.List<long>)fieldValue;
					return;
				}
				else if (fieldId == 11371771)
				{
					appType = (uint)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 2955875)
				{
					lastCompletedJobId = (long)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 3050537)
				{
					dbName = (string)fieldValue;
					return;
				}
				else if (fieldId == 4724897)
				{
					dbGroup = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			// Returns null for any id, jobIds included, and does not defer to the base class.
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "jobIds":
				return 2854331;
			case "lastPlayedJobEndTime":
				return 6708660;
			case "appType":
				return 11371771;
			case "dbName":
				return 3050537;
			case "dbGroup":
				return 4724897;
			case "lastCompletedJobId":
				return 2955875;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 6708660)
				{
					return new Fdef("lastPlayedJobEndTime", PrimitiveType.longlong_, 6708660, false, false);
				}
				break;
			case 1:
				if (fieldId == 2854331)
				{
					// jobIds is the only field whose Fdef passes true as the fourth argument, and
					// its type is given as longlong_, the element type, rather than a list type.
					return new Fdef("jobIds", PrimitiveType.longlong_, 2854331, true, false);
				}
				else if (fieldId == 11371771)
				{
					return new Fdef("appType", PrimitiveType.uint_, 11371771, false, false);
				}
				break;
			case 5:
				if (fieldId == 2955875)
				{
					return new Fdef("lastCompletedJobId", PrimitiveType.longlong_, 2955875, false, false);
				}
				break;
			case 7:
				if (fieldId == 3050537)
				{
					return new Fdef("dbName", PrimitiveType.string_, 3050537, false, false);
				}
				else if (fieldId == 4724897)
				{
					return new Fdef("dbGroup", PrimitiveType.string_, 4724897, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			var tmpResult = base.getAllFields();
			// The base fields come first, then this class's fields in an order that differs from
			// declaration, with jobIds last; code reading this list by position must follow that
			// order.
			tmpResult.Add(new Fdef("lastPlayedJobEndTime", PrimitiveType.longlong_, 6708660, false, false));
			tmpResult.Add(new Fdef("appType", PrimitiveType.uint_, 11371771, false, false));
			tmpResult.Add(new Fdef("dbName", PrimitiveType.string_, 3050537, false, false));
			tmpResult.Add(new Fdef("dbGroup", PrimitiveType.string_, 4724897, false, false));
			tmpResult.Add(new Fdef("lastCompletedJobId", PrimitiveType.longlong_, 2955875, false, false));
			tmpResult.Add(new Fdef("jobIds", PrimitiveType.longlong_, 2854331, true, false));
			return tmpResult;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 6708660)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6708660);
					}
					return null;
				}
				break;
			case 1:
				if (fieldId == 2854331)
				{
					// jobIds reports XmlElementAttribute and ListAttribute instead of
					// XmlAttributeAttribute, so asking for XmlAttributeAttribute on this id
					// returns null.
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
						// Recreates the declared element attribute with its unqualified form, so
						// the list is read as repeated jobIds elements without a namespace prefix.
						return new System.Xml.Serialization.XmlElementAttribute("jobIds")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
						};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("long");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2854331);
					}
					return null;
				}
				else if (fieldId == 11371771)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11371771);
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 2955875)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2955875);
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 3050537)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3050537);
					}
					return null;
				}
				else if (fieldId == 4724897)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4724897);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Matches the class declaration's four attributes; other kinds return null without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(805753388);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Indexing_FetchPendingJobLogInfoReq")
				{
					Namespace = "", IsNullable=false,
				};
			}
			return null;
		}
		public FetchPendingJobLogInfoReq() : base()
		{
		}
	}
}
