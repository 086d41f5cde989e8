/*
 * Holds the status of one job run as a message: eleven counters and times plus a job id, message
 * text, an Error and an SEJobState, each paired with a presence flag. Every property setter stores
 * the value and raises that flag. The override methods give a generic message layer access by
 * number: it can read, write, describe and name each field without reflection. getNameToFieldId
 * turns a name into an id, and getFieldValue or setFieldValue then uses it. Ids not declared here
 * go to ProcessingInfoBase. Each id appears in the attributes and in every switch and list below,
 * so a field must be changed in all of them together.
 */
namespace DM2ContentIndexingMsg
{
	/// <summary>
	/// The class-level attributes here are rebuilt by getClassAttribute near the end of the class,
	/// and the ProtoClass number reappears in getClassDef. All three places must carry the same
	/// values.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(250181043L)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEDSStatus", Namespace="", IsNullable=false)]
	public class SEDSStatus : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is followed by a public bool flag recording whether it was ever
		/// assigned. A value of 0 or null therefore stays distinct from "absent".
		/// </summary>
		private long totalcountField;
		
		/// <summary>
		/// The flag is a public field, so callers can reset it to false to mark the value as unset
		/// again. The stored number is left unchanged when they do.
		/// </summary>
		public bool totalcountFieldSpecified;
		
		private int endUTCTimeField;
		
		public bool endUTCTimeFieldSpecified;
		
		private long eeNumPartialSuccessField;
		
		public bool eeNumPartialSuccessFieldSpecified;
		
		private long numAccessDeniedField;
		
		public bool numAccessDeniedFieldSpecified;
		
		private long numAddedField;
		
		public bool numAddedFieldSpecified;
		
		private long eeNumFailureField;
		
		public bool eeNumFailureFieldSpecified;
		
		private int startUTCTimeField;
		
		public bool startUTCTimeFieldSpecified;
		
		private string messageField;
		
		public bool messageFieldSpecified;
		
		private Error errorField;
		
		public bool errorFieldSpecified;
		
		private long numFailedField;
		
		public bool numFailedFieldSpecified;
		
		private string jobIdField;
		
		public bool jobIdFieldSpecified;
		
		private long eeNumSuccessField;
		
		public bool eeNumSuccessFieldSpecified;
		
		private SEJobState stateField;
		
		public bool stateFieldSpecified;
		
		[XmlManagedMsg.LocaleMsg(messageId=2013269054L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2809931L)]
		public long totalcount
		{
			get
			{
				return this.totalcountField;
			}
			set
			{
				// Any assignment marks the field present, including 0. Setting totalcount = 0
				// makes istotalcountSet return true.
				this.totalcountField = value;
				this.totalcountFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads the presence flag only. A value assigned directly to totalcountField bypasses the
		/// setter and is not reflected here.
		/// </summary>
		public bool istotalcountSet
		{
			get
			{
				return this.totalcountFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Both UTC time fields are int, while every counter is long. getFieldDef reports them as
		/// int_, and setFieldValue unboxes them as int.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId=2013269056L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16222518L)]
		public int endUTCTime
		{
			get
			{
				return this.endUTCTimeField;
			}
			set
			{
				this.endUTCTimeField = value;
				this.endUTCTimeFieldSpecified = true;
			}
		}
		
		public bool isendUTCTimeSet
		{
			get
			{
				return this.endUTCTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.LocaleMsg(messageId=2013269745L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4876200L)]
		public long eeNumPartialSuccess
		{
			get
			{
				return this.eeNumPartialSuccessField;
			}
			set
			{
				this.eeNumPartialSuccessField = value;
				this.eeNumPartialSuccessFieldSpecified = true;
			}
		}
		
		public bool iseeNumPartialSuccessSet
		{
			get
			{
				return this.eeNumPartialSuccessFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.LocaleMsg(messageId=2013269060L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12675269L)]
		public long numAccessDenied
		{
			get
			{
				return this.numAccessDeniedField;
			}
			set
			{
				this.numAccessDeniedField = value;
				this.numAccessDeniedFieldSpecified = true;
			}
		}
		
		public bool isnumAccessDeniedSet
		{
			get
			{
				return this.numAccessDeniedFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.LocaleMsg(messageId=2013269058L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12421402L)]
		public long numAdded
		{
			get
			{
				return this.numAddedField;
			}
			set
			{
				this.numAddedField = value;
				this.numAddedFieldSpecified = true;
			}
		}
		
		public bool isnumAddedSet
		{
			get
			{
				return this.numAddedFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.LocaleMsg(messageId=2013269744L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5037028L)]
		public long eeNumFailure
		{
			get
			{
				return this.eeNumFailureField;
			}
			set
			{
				this.eeNumFailureField = value;
				this.eeNumFailureFieldSpecified = true;
			}
		}
		
		public bool iseeNumFailureSet
		{
			get
			{
				return this.eeNumFailureFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.LocaleMsg(messageId=2013269055L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6592463L)]
		public int startUTCTime
		{
			get
			{
				return this.startUTCTimeField;
			}
			set
			{
				this.startUTCTimeField = value;
				this.startUTCTimeFieldSpecified = true;
			}
		}
		
		public bool isstartUTCTimeSet
		{
			get
			{
				return this.startUTCTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.LocaleMsg(messageId=2013269061L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15400967L)]
		public string message
		{
			get
			{
				return this.messageField;
			}
			set
			{
				// Assigning null still sets messageFieldSpecified to true. ismessageSet then
				// reports true even though message is null.
				this.messageField = value;
				this.messageFieldSpecified = true;
			}
		}
		
		public bool ismessageSet
		{
			get
			{
				return this.messageFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// This is the only member serialized as an XML element rather than an attribute, because
		/// it is class-typed. getFieldAttribute answers XmlElementAttribute for this id and
		/// XmlAttributeAttribute for all others.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId=2013269742L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824L)]
		public Error error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				// As with message, assigning null marks the field present. getFieldValue still
				// reports it as absent, because it checks for null first.
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.LocaleMsg(messageId=2013269059L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5500771L)]
		public long numFailed
		{
			get
			{
				return this.numFailedField;
			}
			set
			{
				this.numFailedField = value;
				this.numFailedFieldSpecified = true;
			}
		}
		
		public bool isnumFailedSet
		{
			get
			{
				return this.numFailedFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.LocaleMsg(messageId=2013269741L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(633272L)]
		public string jobId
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
		
		[XmlManagedMsg.LocaleMsg(messageId=2013269743L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12970589L)]
		public long eeNumSuccess
		{
			get
			{
				return this.eeNumSuccessField;
			}
			set
			{
				this.eeNumSuccessField = value;
				this.eeNumSuccessFieldSpecified = true;
			}
		}
		
		public bool iseeNumSuccessSet
		{
			get
			{
				return this.eeNumSuccessFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// getFieldDef and getAllFields give this field enum_ with a final flag of true. It is the
		/// only field here whose final flag is true.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId=2013269057L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9094289L)]
		public SEJobState state
		{
			get
			{
				return this.stateField;
			}
			set
			{
				this.stateField = value;
				this.stateFieldSpecified = true;
			}
		}
		
		public bool isstateSet
		{
			get
			{
				return this.stateFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The class number matches the ProtoClass attribute on the class and the value returned by
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SEDSStatus", "DM2ContentIndexingMsg", 250181043);
		}
		
		/// <summary>
		/// Returns the value through fieldValue and reports whether it is present. For ids not
		/// declared here, it defers to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by their last decimal digit before the exact comparison. For
			// example, 12898824 % 10 = 4 selects case 4, which then matches error. A negative id
			// gives a negative remainder, and the byte cast wraps it; for example, -1 becomes 255.
			// No case then matches, so the call reaches base.getFieldValue. No id here ends in 5
			// or 6.
			switch (((byte)(fieldId % 10)))
			{
				case 0:
				if ((fieldId == 4876200))
				{
					fieldValue = this.eeNumPartialSuccess;
					return this.eeNumPartialSuccessFieldSpecified;
				}
				break;
				case 1:
				if ((fieldId == 2809931))
				{
					fieldValue = this.totalcount;
					return this.totalcountFieldSpecified;
				}
				if ((fieldId == 5500771))
				{
					fieldValue = this.numFailed;
					return this.numFailedFieldSpecified;
				}
				break;
				case 2:
				if ((fieldId == 12421402))
				{
					fieldValue = this.numAdded;
					return this.numAddedFieldSpecified;
				}
				if ((fieldId == 633272))
				{
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				}
				break;
				case 3:
				if ((fieldId == 6592463))
				{
					fieldValue = this.startUTCTime;
					return this.startUTCTimeFieldSpecified;
				}
				break;
				case 4:
				if ((fieldId == 12898824))
				{
					// A null error yields a fresh empty Error and false, so callers always receive
					// a non-null object. This happens even when errorFieldSpecified is true.
					if ((this.error == null))
					{
						fieldValue = new Error();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				break;
				case 7:
				if ((fieldId == 15400967))
				{
					fieldValue = this.message;
					return this.messageFieldSpecified;
				}
				break;
				case 8:
				if ((fieldId == 16222518))
				{
					fieldValue = this.endUTCTime;
					return this.endUTCTimeFieldSpecified;
				}
				if ((fieldId == 5037028))
				{
					fieldValue = this.eeNumFailure;
					return this.eeNumFailureFieldSpecified;
				}
				break;
				case 9:
				if ((fieldId == 12675269))
				{
					fieldValue = this.numAccessDenied;
					return this.numAccessDeniedFieldSpecified;
				}
				if ((fieldId == 12970589))
				{
					fieldValue = this.eeNumSuccess;
					return this.eeNumSuccessFieldSpecified;
				}
				if ((fieldId == 9094289))
				{
					fieldValue = this.state;
					return this.stateFieldSpecified;
				}
				break;
			}
			// Reached for any id this class does not own, including an id that lands in a matching
			// bucket but fails every comparison.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the property setters, so each successful set also raises the matching
		/// presence flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (((byte)(fieldId % 10)))
			{
				case 0:
				if ((fieldId == 4876200))
				{
					// The casts are unboxing conversions. The object must be a boxed long exactly:
					// a boxed int throws InvalidCastException, and null throws
					// NullReferenceException.
					this.eeNumPartialSuccess = ((long)(fieldValue));
					return;
				}
				break;
				case 1:
				if ((fieldId == 2809931))
				{
					this.totalcount = ((long)(fieldValue));
					return;
				}
				if ((fieldId == 5500771))
				{
					this.numFailed = ((long)(fieldValue));
					return;
				}
				break;
				case 2:
				if ((fieldId == 12421402))
				{
					this.numAdded = ((long)(fieldValue));
					return;
				}
				if ((fieldId == 633272))
				{
					// Reference casts accept null. jobId becomes null but is still marked present.
					this.jobId = ((string)(fieldValue));
					return;
				}
				break;
				case 3:
				if ((fieldId == 6592463))
				{
					// The time fields need a boxed int. Passing a boxed long here throws
					// InvalidCastException.
					this.startUTCTime = ((int)(fieldValue));
					return;
				}
				break;
				case 4:
				if ((fieldId == 12898824))
				{
					this.error = ((Error)(fieldValue));
					return;
				}
				break;
				case 7:
				if ((fieldId == 15400967))
				{
					this.message = ((string)(fieldValue));
					return;
				}
				break;
				case 8:
				if ((fieldId == 16222518))
				{
					this.endUTCTime = ((int)(fieldValue));
					return;
				}
				if ((fieldId == 5037028))
				{
					this.eeNumFailure = ((long)(fieldValue));
					return;
				}
				break;
				case 9:
				if ((fieldId == 12675269))
				{
					this.numAccessDenied = ((long)(fieldValue));
					return;
				}
				if ((fieldId == 12970589))
				{
					this.eeNumSuccess = ((long)(fieldValue));
					return;
				}
				if ((fieldId == 9094289))
				{
					// The object must be a boxed SEJobState, or a boxed value of the enum's
					// underlying type. Anything else throws on unboxing.
					this.state = ((SEJobState)(fieldValue));
					return;
				}
				break;
			}
			// Unmatched ids, including negative ones, are handed to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch has no cases because this class declares no map fields. Every call is passed
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (((byte)(fieldId % 10)))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id and does not consult the base class, because no field here is
		/// a list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (((byte)(fieldId % 10)))
			{
			}
			return null;
		}
		
		/// <summary>
		/// Same as getElementInstance. This class has no map keys, and the base is not asked.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (((byte)(fieldId % 10)))
			{
			}
			return null;
		}
		
		/// <summary>
		/// No map values exist here either, so every id gets null.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (((byte)(fieldId % 10)))
			{
			}
			return null;
		}
		
		/// <summary>
		/// Matches names exactly and case-sensitively against the property names. A name with
		/// different casing, such as "TotalCount", falls to base.getNameToFieldId.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "totalcount":
				return 2809931;
				case "endUTCTime":
				return 16222518;
				case "eeNumPartialSuccess":
				return 4876200;
				case "numAccessDenied":
				return 12675269;
				case "numAdded":
				return 12421402;
				case "eeNumFailure":
				return 5037028;
				case "startUTCTime":
				return 6592463;
				case "message":
				return 15400967;
				case "error":
				return 12898824;
				case "numFailed":
				return 5500771;
				case "jobId":
				return 633272;
				case "eeNumSuccess":
				return 12970589;
				case "state":
				return 9094289;
				default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Describes one field by name, primitive type and id. Its results must match the entries
		/// getAllFields adds for the same ids.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (((byte)(fieldId % 10)))
			{
				case 0:
				if ((fieldId == 4876200))
				{
					return new XmlManagedMsg.Fdef("eeNumPartialSuccess", XmlManagedMsg.PrimitiveType.long_, ((uint)(4876200)), false, false);
				}
				break;
				case 1:
				if ((fieldId == 2809931))
				{
					return new XmlManagedMsg.Fdef("totalcount", XmlManagedMsg.PrimitiveType.long_, ((uint)(2809931)), false, false);
				}
				if ((fieldId == 5500771))
				{
					return new XmlManagedMsg.Fdef("numFailed", XmlManagedMsg.PrimitiveType.long_, ((uint)(5500771)), false, false);
				}
				break;
				case 2:
				if ((fieldId == 12421402))
				{
					return new XmlManagedMsg.Fdef("numAdded", XmlManagedMsg.PrimitiveType.long_, ((uint)(12421402)), false, false);
				}
				if ((fieldId == 633272))
				{
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(633272)), false, false);
				}
				break;
				case 3:
				if ((fieldId == 6592463))
				{
					return new XmlManagedMsg.Fdef("startUTCTime", XmlManagedMsg.PrimitiveType.int_, ((uint)(6592463)), false, false);
				}
				break;
				case 4:
				if ((fieldId == 12898824))
				{
					return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, ((uint)(12898824)), false, false);
				}
				break;
				case 7:
				if ((fieldId == 15400967))
				{
					return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(15400967)), false, false);
				}
				break;
				case 8:
				if ((fieldId == 16222518))
				{
					return new XmlManagedMsg.Fdef("endUTCTime", XmlManagedMsg.PrimitiveType.int_, ((uint)(16222518)), false, false);
				}
				if ((fieldId == 5037028))
				{
					return new XmlManagedMsg.Fdef("eeNumFailure", XmlManagedMsg.PrimitiveType.long_, ((uint)(5037028)), false, false);
				}
				break;
				case 9:
				if ((fieldId == 12675269))
				{
					return new XmlManagedMsg.Fdef("numAccessDenied", XmlManagedMsg.PrimitiveType.long_, ((uint)(12675269)), false, false);
				}
				if ((fieldId == 12970589))
				{
					return new XmlManagedMsg.Fdef("eeNumSuccess", XmlManagedMsg.PrimitiveType.long_, ((uint)(12970589)), false, false);
				}
				if ((fieldId == 9094289))
				{
					// This entry differs from the rest only in its final argument, which is true,
					// matching the enum_ type.
					return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.enum_, ((uint)(9094289)), false, true);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends this class's 13 fields. Inherited fields
		/// therefore come first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("totalcount", XmlManagedMsg.PrimitiveType.long_, ((uint)(2809931)), false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("endUTCTime", XmlManagedMsg.PrimitiveType.int_, ((uint)(16222518)), false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("eeNumPartialSuccess", XmlManagedMsg.PrimitiveType.long_, ((uint)(4876200)), false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("numAccessDenied", XmlManagedMsg.PrimitiveType.long_, ((uint)(12675269)), false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("numAdded", XmlManagedMsg.PrimitiveType.long_, ((uint)(12421402)), false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("eeNumFailure", XmlManagedMsg.PrimitiveType.long_, ((uint)(5037028)), false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("startUTCTime", XmlManagedMsg.PrimitiveType.int_, ((uint)(6592463)), false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(15400967)), false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("numFailed", XmlManagedMsg.PrimitiveType.long_, ((uint)(5500771)), false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(633272)), false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("eeNumSuccess", XmlManagedMsg.PrimitiveType.long_, ((uint)(12970589)), false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.enum_, ((uint)(9094289)), false, true));
			// error is appended last, after state, so the list order differs from the declaration
			// order of the fields above.
			fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, ((uint)(12898824)), false, false));
			return fdefs;
		}
		
		/// <summary>
		/// Rebuilds the serializer attributes declared on each property, as new instances on every
		/// call. The LocaleMsg attribute on the properties is never returned here.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (((byte)(fieldId % 10)))
			{
				case 0:
				if ((fieldId == 4876200))
				{
					if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
					{
						return new XmlManagedMsg.ProtoMember(4876200L);
					}
					else
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					// A known id asked for any other attribute kind returns null here without
					// asking the base class. Only unknown ids reach base.getFieldAttribute.
					return null;
				}
				break;
				case 1:
				if ((fieldId == 2809931))
				{
					if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
					{
						return new XmlManagedMsg.ProtoMember(2809931L);
					}
					else
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				if ((fieldId == 5500771))
				{
					if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
					{
						return new XmlManagedMsg.ProtoMember(5500771L);
					}
					else
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				break;
				case 2:
				if ((fieldId == 12421402))
				{
					if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
					{
						return new XmlManagedMsg.ProtoMember(12421402L);
					}
					else
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				if ((fieldId == 633272))
				{
					if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
					{
						return new XmlManagedMsg.ProtoMember(633272L);
					}
					else
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				break;
				case 3:
				if ((fieldId == 6592463))
				{
					if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
					{
						return new XmlManagedMsg.ProtoMember(6592463L);
					}
					else
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				break;
				case 4:
				if ((fieldId == 12898824))
				{
					if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
					{
						return new XmlManagedMsg.ProtoMember(12898824L);
					}
					else
					{
						// Only error answers to XmlElementAttribute, with Unqualified form as
						// declared on the property. Asking error for XmlAttributeAttribute returns
						// null.
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
						{
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
					}
					return null;
				}
				break;
				case 7:
				if ((fieldId == 15400967))
				{
					if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
					{
						return new XmlManagedMsg.ProtoMember(15400967L);
					}
					else
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				break;
				case 8:
				if ((fieldId == 16222518))
				{
					if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
					{
						return new XmlManagedMsg.ProtoMember(16222518L);
					}
					else
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				if ((fieldId == 5037028))
				{
					if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
					{
						return new XmlManagedMsg.ProtoMember(5037028L);
					}
					else
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				break;
				case 9:
				if ((fieldId == 12675269))
				{
					if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
					{
						return new XmlManagedMsg.ProtoMember(12675269L);
					}
					else
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				if ((fieldId == 12970589))
				{
					if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
					{
						return new XmlManagedMsg.ProtoMember(12970589L);
					}
					else
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				if ((fieldId == 9094289))
				{
					if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
					{
						return new XmlManagedMsg.ProtoMember(9094289L);
					}
					else
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration and returns a new instance each
		/// time. The root name and namespace must match the XmlRootAttribute above.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
			{
				return new XmlManagedMsg.ProtoContract();
			}
			else
			{
				if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
				{
					return new XmlManagedMsg.ProtoClass(250181043L);
				}
				else
				{
					if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
					{
						return new System.SerializableAttribute();
					}
					else
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
						{
							return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEDSStatus") { Namespace = "", IsNullable = false};
						}
					}
				}
			}
			// Any other attribute kind gets null, and unlike the field-level lookups this method
			// never consults the base class.
			return null;
		}
	}
}
