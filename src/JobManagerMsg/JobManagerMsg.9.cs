/*
 * Two message classes that carry long-valued counters, which serialize as XML attributes and
 * protobuf members and can also be reached by numeric field id. Each property setter stores the
 * value and raises a paired Specified flag, so callers can tell an assigned zero from a value
 * never set. The id-based accessors (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute)
 * first branch on fieldId%10 and then compare the full id. Any id not declared in the class falls
 * through to ProcessingInfoBase. getNameToFieldId maps property names onto the same ids, and
 * getAllFields appends this class's field definitions to the base list.
 */
namespace JobManagerMsg {
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml.Serialization;


	/// <summary>
	/// Carries two long values. The ProtoClass id 359646872 and the XmlRoot name here must stay
	/// identical to the values that getClassDef and getClassAttribute rebuild by hand further down.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(359646872)]
	[XmlRoot("JobManager_LastThorttlingOccurance", Namespace="", IsNullable = false)]
	public class LastThorttlingOccurance : ProcessingInfoBase {
		/// <summary>
		/// Every assignment marks the field as specified, including an assignment of 0. No member
		/// of this class clears the flag again.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(2065709)]
		public long TimeInSeconds
		{
			get
			{
				return this.TimeInSecondsField;
			}
			set
			{
				this.TimeInSecondsField = value;
				this.TimeInSecondsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether TimeInSeconds was ever assigned. The setter body is empty, so assigning
		/// to this property changes nothing; only the TimeInSeconds setter can turn the flag on.
		/// </summary>
		public bool isTimeInSecondsSet
		{
			get
			{
				return this.TimeInSecondsFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Backing value and its Specified flag start as 0 and false. Reads before any assignment
		/// return 0, with the flag still false.
		/// </summary>
		private long TimeInSecondsField; private bool TimeInSecondsFieldSpecified;
		/// <summary>
		/// Follows the same set-and-flag pattern as TimeInSeconds, under its own protobuf member
		/// id.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(2635510)]
		public long epochTime
		{
			get
			{
				return this.epochTimeField;
			}
			set
			{
				this.epochTimeField = value;
				this.epochTimeFieldSpecified = true;
			}
		}
		public bool isepochTimeSet
		{
			get
			{
				return this.epochTimeFieldSpecified;
			}
			set
			{
			}
		}
		private long epochTimeField; private bool epochTimeFieldSpecified;

		/// <summary>
		/// The name, namespace and id passed here must stay in step with the class attributes
		/// above.
		/// </summary>
		override public Cdef getClassDef () {
			return new Cdef("LastThorttlingOccurance", "JobManagerMsg", 359646872);
		}

		/// <summary>
		/// Returns the boxed value through the ref parameter and the Specified flag as the result.
		/// Example: 2635510 % 10 = 0 selects case 0, the equality check passes, and the boxed
		/// epochTime comes back with its flag. An id such as 2635500 also lands in case 0 but fails
		/// the equality check, breaks out, and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 0: // 2635510
					if (fieldId == 2635510) {
						fieldValue = epochTime;  return epochTimeFieldSpecified;
					}
					break;
				case 9: // 2065709
					if (fieldId == 2065709) {
						fieldValue = TimeInSeconds;  return TimeInSecondsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the properties, so the Specified flag is raised. The (long) cast unboxes,
		/// so fieldValue must be a boxed long. A boxed int or a null would throw at the cast.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0: // 2635510
					if (fieldId == 2635510) {
						epochTime = (long)fieldValue;
						return;
					}
					break;
				case 9: // 2065709
					if (fieldId == 2065709) {
						TimeInSeconds = (long)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so every id is passed to the base implementation.
		/// </summary>
		override public void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Returns null for every id without asking the base class, because this class declares no
		/// collection fields.
		/// </summary>
		override public object getElementInstance (int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
		}

		override public object getMapKeyInstance (int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
		}

		override public object getMapValueInstance (int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Exact, case-sensitive name match. Any other name, including a differently cased one, is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "TimeInSeconds": 
					return 2065709;
				case "epochTime": 
					return 2635510;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new descriptor on every call. Both fields are described as longlong_, matching
		/// their C# long type.
		/// </summary>
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId%10) {
				case 0: // 2635510
					if (fieldId == 2635510) {
						return new Fdef("epochTime", PrimitiveType.longlong_, 2635510, false, false);
					}
					break;
				case 9: // 2065709
					if (fieldId == 2065709) {
						return new Fdef("TimeInSeconds", PrimitiveType.longlong_, 2065709, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds this class's two definitions after whatever the base returns, in declaration order:
		/// TimeInSeconds, then epochTime.
		/// </summary>
		public override List<Fdef> getAllFields () {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("TimeInSeconds", PrimitiveType.longlong_, 2065709, false, false));
			fields.Add(new Fdef("epochTime", PrimitiveType.longlong_, 2635510, false, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property. An attribute kind that a known field
		/// does not carry returns null here and never reaches the base class.
		/// </summary>
		override public Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0: // 2635510
					if (fieldId == 2635510) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(2635510);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 9: // 2065709
					if (fieldId == 2065709) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(2065709);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes above. Any other kind returns null without
		/// consulting the base class.
		/// </summary>
		override public System.Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(359646872);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("JobManager_LastThorttlingOccurance") {Namespace = "", IsNullable = false};
				default: return null;
			}
		}
	}

	/// <summary>
	/// Holds five long counters. Each one has a display label (TextAttribute) and a LocaleMsg
	/// message id, which getFieldAttribute reproduces.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(366249383)]
	[XmlRoot("JobManager_O365APICallCounter", Namespace="", IsNullable = false)]
	public class O365APICallCounter : ProcessingInfoBase {
		/// <summary>
		/// Setting the value, even to 0, marks it as specified.
		/// </summary>
		[TextAttribute(text = "Numer of total API calls made")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 39985553)]
		[ProtoMember(1937805)]
		public long NumberOfApiCallMade
		{
			get
			{
				return this.NumberOfApiCallMadeField;
			}
			set
			{
				this.NumberOfApiCallMadeField = value;
				this.NumberOfApiCallMadeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value. The flag changes only through NumberOfApiCallMade's
		/// setter.
		/// </summary>
		public bool isNumberOfApiCallMadeSet
		{
			get
			{
				return this.NumberOfApiCallMadeFieldSpecified;
			}
			set
			{
			}
		}
		private long NumberOfApiCallMadeField; private bool NumberOfApiCallMadeFieldSpecified;
		/// <summary>
		/// Same set-and-flag pattern, under a separate protobuf id and locale message id.
		/// </summary>
		[TextAttribute(text = "Total metadata api calls")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 39985556)]
		[ProtoMember(1935131)]
		public long NumberOfApiCalls
		{
			get
			{
				return this.NumberOfApiCallsField;
			}
			set
			{
				this.NumberOfApiCallsField = value;
				this.NumberOfApiCallsFieldSpecified = true;
			}
		}
		public bool isNumberOfApiCallsSet
		{
			get
			{
				return this.NumberOfApiCallsFieldSpecified;
			}
			set
			{
			}
		}
		private long NumberOfApiCallsField; private bool NumberOfApiCallsFieldSpecified;
		/// <summary>
		/// Same set-and-flag pattern as the other counters.
		/// </summary>
		[TextAttribute(text = "Total download api calls")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 39985557)]
		[ProtoMember(16111341)]
		public long NumberOfDownloadCalls
		{
			get
			{
				return this.NumberOfDownloadCallsField;
			}
			set
			{
				this.NumberOfDownloadCallsField = value;
				this.NumberOfDownloadCallsFieldSpecified = true;
			}
		}
		public bool isNumberOfDownloadCallsSet
		{
			get
			{
				return this.NumberOfDownloadCallsFieldSpecified;
			}
			set
			{
			}
		}
		private long NumberOfDownloadCallsField; private bool NumberOfDownloadCallsFieldSpecified;
		/// <summary>
		/// The class only stores this number. No averaging is computed here; the value is whatever
		/// the caller assigns.
		/// </summary>
		[TextAttribute(text = "Average api calls per minute")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 39985554)]
		[ProtoMember(1915126)]
		public long AverageApiCallPerMinute
		{
			get
			{
				return this.AverageApiCallPerMinuteField;
			}
			set
			{
				this.AverageApiCallPerMinuteField = value;
				this.AverageApiCallPerMinuteFieldSpecified = true;
			}
		}
		public bool isAverageApiCallPerMinuteSet
		{
			get
			{
				return this.AverageApiCallPerMinuteFieldSpecified;
			}
			set
			{
			}
		}
		private long AverageApiCallPerMinuteField; private bool AverageApiCallPerMinuteFieldSpecified;
		/// <summary>
		/// Stored as given, like the per-minute average; the class does no arithmetic on it.
		/// </summary>
		[TextAttribute(text = "Average api calls per hour")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 39985555)]
		[ProtoMember(16636230)]
		public long AverageApiCallPerHour
		{
			get
			{
				return this.AverageApiCallPerHourField;
			}
			set
			{
				this.AverageApiCallPerHourField = value;
				this.AverageApiCallPerHourFieldSpecified = true;
			}
		}
		public bool isAverageApiCallPerHourSet
		{
			get
			{
				return this.AverageApiCallPerHourFieldSpecified;
			}
			set
			{
			}
		}
		private long AverageApiCallPerHourField; private bool AverageApiCallPerHourFieldSpecified;

		/// <summary>
		/// Name, namespace and id must match the ProtoClass and XmlRoot attributes on the class.
		/// </summary>
		override public Cdef getClassDef () {
			return new Cdef("O365APICallCounter", "JobManagerMsg", 366249383);
		}

		/// <summary>
		/// Ids are grouped by last digit. 1935131 and 16111341 both end in 1, so case 1 tests them
		/// one after the other. Example: 16111341 % 10 = 1, the first test fails, the second
		/// matches, and NumberOfDownloadCalls is returned with its flag. Remainders with no case,
		/// such as 3, go straight to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 0: // 16636230
					if (fieldId == 16636230) {
						fieldValue = AverageApiCallPerHour;  return AverageApiCallPerHourFieldSpecified;
					}
					break;
				case 1: // 1935131, 16111341
					if (fieldId == 1935131) {
						fieldValue = NumberOfApiCalls;  return NumberOfApiCallsFieldSpecified;
					}
					if (fieldId == 16111341) {
						fieldValue = NumberOfDownloadCalls;  return NumberOfDownloadCallsFieldSpecified;
					}
					break;
				case 5: // 1937805
					if (fieldId == 1937805) {
						fieldValue = NumberOfApiCallMade;  return NumberOfApiCallMadeFieldSpecified;
					}
					break;
				case 6: // 1915126
					if (fieldId == 1915126) {
						fieldValue = AverageApiCallPerMinute;  return AverageApiCallPerMinuteFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Unboxes to long, so callers must pass a boxed long. Going through the property setters
		/// raises each Specified flag.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0: // 16636230
					if (fieldId == 16636230) {
						AverageApiCallPerHour = (long)fieldValue;
						return;
					}
					break;
				case 1: // 1935131, 16111341
					if (fieldId == 1935131) {
						NumberOfApiCalls = (long)fieldValue;
						return;
					}
					if (fieldId == 16111341) {
						NumberOfDownloadCalls = (long)fieldValue;
						return;
					}
					break;
				case 5: // 1937805
					if (fieldId == 1937805) {
						NumberOfApiCallMade = (long)fieldValue;
						return;
					}
					break;
				case 6: // 1915126
					if (fieldId == 1915126) {
						AverageApiCallPerMinute = (long)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of the five counters is a map, so all entries are delegated to the base class.
		/// </summary>
		override public void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Returns null for every id, since none of these fields holds elements.
		/// </summary>
		override public object getElementInstance (int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
		}

		override public object getMapKeyInstance (int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
		}

		override public object getMapValueInstance (int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Maps each property name to the same id used in its ProtoMember attribute. Unknown names
		/// defer to the base class.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "NumberOfApiCallMade": 
					return 1937805;
				case "NumberOfApiCalls": 
					return 1935131;
				case "NumberOfDownloadCalls": 
					return 16111341;
				case "AverageApiCallPerMinute": 
					return 1915126;
				case "AverageApiCallPerHour": 
					return 16636230;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Uses the same remainder buckets as getFieldValue. Adding a field means adding its id to
		/// the matching case here and in the other id switches.
		/// </summary>
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId%10) {
				case 0: // 16636230
					if (fieldId == 16636230) {
						return new Fdef("AverageApiCallPerHour", PrimitiveType.longlong_, 16636230, false, false);
					}
					break;
				case 1: // 1935131, 16111341
					if (fieldId == 1935131) {
						return new Fdef("NumberOfApiCalls", PrimitiveType.longlong_, 1935131, false, false);
					}
					if (fieldId == 16111341) {
						return new Fdef("NumberOfDownloadCalls", PrimitiveType.longlong_, 16111341, false, false);
					}
					break;
				case 5: // 1937805
					if (fieldId == 1937805) {
						return new Fdef("NumberOfApiCallMade", PrimitiveType.longlong_, 1937805, false, false);
					}
					break;
				case 6: // 1915126
					if (fieldId == 1915126) {
						return new Fdef("AverageApiCallPerMinute", PrimitiveType.longlong_, 1915126, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the five definitions in property declaration order, after the base class's
		/// fields.
		/// </summary>
		public override List<Fdef> getAllFields () {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("NumberOfApiCallMade", PrimitiveType.longlong_, 1937805, false, false));
			fields.Add(new Fdef("NumberOfApiCalls", PrimitiveType.longlong_, 1935131, false, false));
			fields.Add(new Fdef("NumberOfDownloadCalls", PrimitiveType.longlong_, 16111341, false, false));
			fields.Add(new Fdef("AverageApiCallPerMinute", PrimitiveType.longlong_, 1915126, false, false));
			fields.Add(new Fdef("AverageApiCallPerHour", PrimitiveType.longlong_, 16636230, false, false));
			return fields;
		}

		/// <summary>
		/// Returns fresh copies of the four attributes on each counter. The TextAttribute text and
		/// LocaleMsg id must match the property declarations. Unlisted attribute kinds on a known
		/// id return null, while unknown ids fall through to the base class.
		/// </summary>
		override public Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0: // 16636230
					if (fieldId == 16636230) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Average api calls per hour"};
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39985555};
							case AttributeEnum.ProtoMember: return new ProtoMember(16636230);
							default: return null;
						}
					}
					break;
				case 1: // 1935131, 16111341
					if (fieldId == 1935131) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Total metadata api calls"};
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39985556};
							case AttributeEnum.ProtoMember: return new ProtoMember(1935131);
							default: return null;
						}
					}
					if (fieldId == 16111341) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Total download api calls"};
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39985557};
							case AttributeEnum.ProtoMember: return new ProtoMember(16111341);
							default: return null;
						}
					}
					break;
				case 5: // 1937805
					if (fieldId == 1937805) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Numer of total API calls made"};
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39985553};
							case AttributeEnum.ProtoMember: return new ProtoMember(1937805);
							default: return null;
						}
					}
					break;
				case 6: // 1915126
					if (fieldId == 1915126) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Average api calls per minute"};
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39985554};
							case AttributeEnum.ProtoMember: return new ProtoMember(1915126);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the class-level attributes. Kinds not declared on the class return null.
		/// </summary>
		override public System.Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(366249383);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("JobManager_O365APICallCounter") {Namespace = "", IsNullable = false};
				default: return null;
			}
		}
	}
}
