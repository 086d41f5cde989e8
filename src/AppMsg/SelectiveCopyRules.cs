/*
 * Holds fifteen optional settings and, for each one, a flag that records whether it has been
 * assigned. The class also exposes those settings through numeric field ids so that generic code
 * can read, write and describe them without reflection. Property setters store the value and raise
 * the matching flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each switch
 * first on the id's last decimal digit and then on the exact id. getNameToFieldId maps property
 * names to the same ids. Ids this class does not know fall through to ProcessingInfoBase, so the
 * base class's fields are reachable through the same entry points.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// The ProtoClass number here is the same id that getClassDef builds into its Cdef and that
	/// getClassAttribute returns. A change to one must be copied to the others, or the runtime
	/// metadata will disagree with the declared attributes.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(508189606L)]
	[XmlRoot("App_SelectiveCopyRules", Namespace = "", IsNullable = false)]
	public class SelectiveCopyRules : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field below is paired with a ...FieldSpecified flag. The flag starts false
		/// and only the property setter raises it. Without the flag, a zero or default value read
		/// back cannot be told apart from a value that was never assigned.
		/// </summary>
		private int everyXDaysField;

		private bool everyXDaysFieldSpecified;

		private bool selectMostRecentJobFieldSpecified;

		private MonthOfTheYear startingMonthOfYearField;

		private bool startingMonthOfYearFieldSpecified;

		private bool doNotAutomaticallySelectJobsFieldSpecified;

		private int moveJobSelectionStartTimeField;

		private bool moveJobSelectionStartTimeFieldSpecified;

		private DayOfTheWeek weekDayStartsOnField;

		private bool weekDayStartsOnFieldSpecified;

		private int everyXMonthsField;

		private bool everyXMonthsFieldSpecified;

		private bool firstFullBackupFieldSpecified;

		/// <summary>
		/// This is a long, unlike the int counters. setFieldValue unboxes it with (long), so
		/// passing a boxed int for id 8456368 throws InvalidCastException instead of converting.
		/// </summary>
		private long monthStartsOnField;

		private bool monthStartsOnFieldSpecified;

		private int everyXWeeksField;

		private bool everyXWeeksFieldSpecified;

		private int everyXHoursField;

		private bool everyXHoursFieldSpecified;

		private int everyXCyclesField;

		private bool everyXCyclesFieldSpecified;

		private DayStartsAt dayStartsAtField;

		private bool dayStartsAtFieldSpecified;

		private SelectiveRule selectiveRuleField;

		private bool selectiveRuleFieldSpecified;

		private bool isUserSetDayNumberFieldSpecified;

		/// <summary>
		/// The four FlagEnum fields start at DO_NOT_CHANGE, which matches their DefaultValue
		/// attributes and the DefaultValueAttribute that getFieldAttribute builds. Their flags
		/// still start false, so getFieldValue reports DO_NOT_CHANGE together with false until a
		/// setter runs.
		/// </summary>
		private FlagEnum selectMostRecentJobField = FlagEnum.DO_NOT_CHANGE;

		private FlagEnum doNotAutomaticallySelectJobsField = FlagEnum.DO_NOT_CHANGE;

		private FlagEnum firstFullBackupField = FlagEnum.DO_NOT_CHANGE;

		private FlagEnum isUserSetDayNumberField = FlagEnum.DO_NOT_CHANGE;

		[XmlAttribute]
		[LocaleMsg(messageId = 36311358L)]
		[ProtoMember(5553812L)]
		public int everyXDays
		{
			get
			{
				return everyXDaysField;
			}
			set
			{
				everyXDaysField = value;
				// The flag is raised on every assignment, including one that stores the current or
				// default value. After that, the field counts as assigned even though nothing
				// changed.
				everyXDaysFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether everyXDays has been assigned. The setter ignores its argument, so once
		/// the flag is raised it cannot be cleared through this property. The other is...Set
		/// properties behave the same way.
		/// </summary>
		public bool iseveryXDaysSet
		{
			get
			{
				return everyXDaysFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The ProtoMember number is also the field id used by every switch below. For example,
		/// 8624003 ends in 3, so selectMostRecentJob is handled in the residue-3 branch of
		/// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36311362L)]
		[ProtoMember(8624003L)]
		[DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
		public FlagEnum selectMostRecentJob
		{
			get
			{
				return selectMostRecentJobField;
			}
			set
			{
				selectMostRecentJobField = value;
				selectMostRecentJobFieldSpecified = true;
			}
		}

		public bool isselectMostRecentJobSet
		{
			get
			{
				return selectMostRecentJobFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 36311355L)]
		[ProtoMember(5281012L)]
		public MonthOfTheYear startingMonthOfYear
		{
			get
			{
				return startingMonthOfYearField;
			}
			set
			{
				startingMonthOfYearField = value;
				startingMonthOfYearFieldSpecified = true;
			}
		}

		public bool isstartingMonthOfYearSet
		{
			get
			{
				return startingMonthOfYearFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 36311363L)]
		[ProtoMember(13165581L)]
		[DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
		public FlagEnum doNotAutomaticallySelectJobs
		{
			get
			{
				return doNotAutomaticallySelectJobsField;
			}
			set
			{
				doNotAutomaticallySelectJobsField = value;
				doNotAutomaticallySelectJobsFieldSpecified = true;
			}
		}

		public bool isdoNotAutomaticallySelectJobsSet
		{
			get
			{
				return doNotAutomaticallySelectJobsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 36311811L)]
		[ProtoMember(2443631L)]
		public int moveJobSelectionStartTime
		{
			get
			{
				return moveJobSelectionStartTimeField;
			}
			set
			{
				moveJobSelectionStartTimeField = value;
				moveJobSelectionStartTimeFieldSpecified = true;
			}
		}

		public bool ismoveJobSelectionStartTimeSet
		{
			get
			{
				return moveJobSelectionStartTimeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 36311353L)]
		[ProtoMember(11785528L)]
		public DayOfTheWeek weekDayStartsOn
		{
			get
			{
				return weekDayStartsOnField;
			}
			set
			{
				weekDayStartsOnField = value;
				weekDayStartsOnFieldSpecified = true;
			}
		}

		public bool isweekDayStartsOnSet
		{
			get
			{
				return weekDayStartsOnFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 36311360L)]
		[ProtoMember(3891440L)]
		public int everyXMonths
		{
			get
			{
				return everyXMonthsField;
			}
			set
			{
				everyXMonthsField = value;
				everyXMonthsFieldSpecified = true;
			}
		}

		public bool iseveryXMonthsSet
		{
			get
			{
				return everyXMonthsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 36311361L)]
		[ProtoMember(13381633L)]
		[DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
		public FlagEnum firstFullBackup
		{
			get
			{
				return firstFullBackupField;
			}
			set
			{
				firstFullBackupField = value;
				firstFullBackupFieldSpecified = true;
			}
		}

		public bool isfirstFullBackupSet
		{
			get
			{
				return firstFullBackupFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 36311354L)]
		[ProtoMember(8456368L)]
		public long monthStartsOn
		{
			get
			{
				return monthStartsOnField;
			}
			set
			{
				monthStartsOnField = value;
				monthStartsOnFieldSpecified = true;
			}
		}

		public bool ismonthStartsOnSet
		{
			get
			{
				return monthStartsOnFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 36311359L)]
		[ProtoMember(5265506L)]
		public int everyXWeeks
		{
			get
			{
				return everyXWeeksField;
			}
			set
			{
				everyXWeeksField = value;
				everyXWeeksFieldSpecified = true;
			}
		}

		public bool iseveryXWeeksSet
		{
			get
			{
				return everyXWeeksFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 36311357L)]
		[ProtoMember(8503410L)]
		public int everyXHours
		{
			get
			{
				return everyXHoursField;
			}
			set
			{
				everyXHoursField = value;
				everyXHoursFieldSpecified = true;
			}
		}

		public bool iseveryXHoursSet
		{
			get
			{
				return everyXHoursFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 36311356L)]
		[ProtoMember(11712330L)]
		public int everyXCycles
		{
			get
			{
				return everyXCyclesField;
			}
			set
			{
				everyXCyclesField = value;
				everyXCyclesFieldSpecified = true;
			}
		}

		public bool iseveryXCyclesSet
		{
			get
			{
				return everyXCyclesFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Unlike the other settings, this is serialized as a child element, and getFieldDef types
		/// it as class_. Being a reference, it can hold null, which getFieldValue handles
		/// separately.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36311352L)]
		[ProtoMember(14257184L)]
		public DayStartsAt dayStartsAt
		{
			get
			{
				return dayStartsAtField;
			}
			set
			{
				dayStartsAtField = value;
				// The flag is raised even when null is assigned, so isdayStartsAtSet can be true
				// while dayStartsAt is null.
				dayStartsAtFieldSpecified = true;
			}
		}

		public bool isdayStartsAtSet
		{
			get
			{
				return dayStartsAtFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 36311351L)]
		[ProtoMember(6745976L)]
		public SelectiveRule selectiveRule
		{
			get
			{
				return selectiveRuleField;
			}
			set
			{
				selectiveRuleField = value;
				selectiveRuleFieldSpecified = true;
			}
		}

		public bool isselectiveRuleSet
		{
			get
			{
				return selectiveRuleFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// This is the one property without a LocaleMsg attribute. Accordingly, getFieldAttribute
		/// returns null when asked for LocaleMsgAttribute on id 2555000.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(2555000L)]
		[DefaultValue(defaultValue = FlagEnum.DO_NOT_CHANGE)]
		public FlagEnum isUserSetDayNumber
		{
			get
			{
				return isUserSetDayNumberField;
			}
			set
			{
				isUserSetDayNumberField = value;
				isUserSetDayNumberFieldSpecified = true;
			}
		}

		public bool isisUserSetDayNumberSet
		{
			get
			{
				return isUserSetDayNumberFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Builds the class descriptor from the class name, its namespace and the numeric class id
		/// shared with the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SelectiveCopyRules", "AppMsg", 508189606);
		}

		/// <summary>
		/// Writes the boxed current value into fieldValue and returns whether that field was
		/// assigned. A false return can still come with a meaningful value, such as DO_NOT_CHANGE
		/// or 0.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Splitting on the last digit narrows the exact-id search. For example, 3891440 % 10
			// is 0, and the inner switch then matches everyXMonths. A negative id gives a negative
			// remainder, which matches no case and reaches the base class.
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 3891440:
					fieldValue = everyXMonths;
					return everyXMonthsFieldSpecified;
				case 8503410:
					fieldValue = everyXHours;
					return everyXHoursFieldSpecified;
				case 11712330:
					fieldValue = everyXCycles;
					return everyXCyclesFieldSpecified;
				case 2555000:
					fieldValue = isUserSetDayNumber;
					return isUserSetDayNumberFieldSpecified;
				}
				break;
			case 1:
				switch (fieldId)
				{
				case 13165581:
					fieldValue = doNotAutomaticallySelectJobs;
					return doNotAutomaticallySelectJobsFieldSpecified;
				case 2443631:
					fieldValue = moveJobSelectionStartTime;
					return moveJobSelectionStartTimeFieldSpecified;
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 5553812:
					fieldValue = everyXDays;
					return everyXDaysFieldSpecified;
				case 5281012:
					fieldValue = startingMonthOfYear;
					return startingMonthOfYearFieldSpecified;
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 8624003:
					fieldValue = selectMostRecentJob;
					return selectMostRecentJobFieldSpecified;
				case 13381633:
					fieldValue = firstFullBackup;
					return firstFullBackupFieldSpecified;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 14257184:
					// A null dayStartsAt is replaced by a fresh empty instance so callers never
					// receive null for this id. The method returns false even if the flag was
					// raised by assigning null.
					if (dayStartsAt == null)
					{
						fieldValue = new DayStartsAt();
						return false;
					}
					fieldValue = dayStartsAt;
					return dayStartsAtFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 5265506:
					fieldValue = everyXWeeks;
					return everyXWeeksFieldSpecified;
				case 6745976:
					fieldValue = selectiveRule;
					return selectiveRuleFieldSpecified;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 11785528:
					fieldValue = weekDayStartsOn;
					return weekDayStartsOnFieldSpecified;
				case 8456368:
					fieldValue = monthStartsOn;
					return monthStartsOnFieldSpecified;
				}
				break;
			}
			// This is reached when the residue has no branch here (5, 7 or 9) or when no exact id
			// matches inside a branch. For example, 2555001 lands in residue 1, matches neither
			// 13165581 nor 2443631, and is handed to ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties rather than the fields, so every successful set
		/// also raises the matching ...Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 3891440:
					// These are unboxing casts, so the boxed type must match exactly. A null or a
					// boxed long for an int field throws, and the flag is left unchanged.
					everyXMonths = (int)fieldValue;
					return;
				case 8503410:
					everyXHours = (int)fieldValue;
					return;
				case 11712330:
					everyXCycles = (int)fieldValue;
					return;
				case 2555000:
					isUserSetDayNumber = (FlagEnum)fieldValue;
					return;
				}
				break;
			case 1:
				switch (fieldId)
				{
				case 13165581:
					doNotAutomaticallySelectJobs = (FlagEnum)fieldValue;
					return;
				case 2443631:
					moveJobSelectionStartTime = (int)fieldValue;
					return;
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 5553812:
					everyXDays = (int)fieldValue;
					return;
				case 5281012:
					startingMonthOfYear = (MonthOfTheYear)fieldValue;
					return;
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 8624003:
					selectMostRecentJob = (FlagEnum)fieldValue;
					return;
				case 13381633:
					firstFullBackup = (FlagEnum)fieldValue;
					return;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 14257184:
					// This reference cast accepts null. The property then stores null and raises
					// the flag, and getFieldValue afterwards returns an empty DayStartsAt with
					// false.
					dayStartsAt = (DayStartsAt)fieldValue;
					return;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 5265506:
					everyXWeeks = (int)fieldValue;
					return;
				case 6745976:
					selectiveRule = (SelectiveRule)fieldValue;
					return;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 11785528:
					weekDayStartsOn = (DayOfTheWeek)fieldValue;
					return;
				case 8456368:
					monthStartsOn = (long)fieldValue;
					return;
				}
				break;
			}
			// Ids this class does not recognise are passed to ProcessingInfoBase, which owns any
			// inherited fields.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's fields are maps, so every call is passed straight to the base
		/// class, whatever the id.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// No field here is a list, so this returns null for every id. It does not consult the base
		/// class, which means inherited list fields get no element instance through this override.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id without consulting the base class, because none of this
		/// class's fields are maps.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id without consulting the base class, for the same reason as
		/// getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Names must match the property names exactly, since a string switch compares ordinally
		/// and case-sensitively. For example, "EveryXDays" is not matched here and falls through to
		/// the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "everyXDays":
				return 5553812;
			case "selectMostRecentJob":
				return 8624003;
			case "startingMonthOfYear":
				return 5281012;
			case "doNotAutomaticallySelectJobs":
				return 13165581;
			case "moveJobSelectionStartTime":
				return 2443631;
			case "weekDayStartsOn":
				return 11785528;
			case "everyXMonths":
				return 3891440;
			case "firstFullBackup":
				return 13381633;
			case "monthStartsOn":
				return 8456368;
			case "everyXWeeks":
				return 5265506;
			case "everyXHours":
				return 8503410;
			case "everyXCycles":
				return 11712330;
			case "dayStartsAt":
				return 14257184;
			case "selectiveRule":
				return 6745976;
			case "isUserSetDayNumber":
				return 2555000;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Returns a fresh descriptor per call, holding the name, primitive type and id. The ids
		/// and residue branches must stay identical to those in getFieldValue and setFieldValue, or
		/// lookups will reach the base class instead.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 3891440:
					return new Fdef("everyXMonths", PrimitiveType.int_, 3891440u);
				case 8503410:
					return new Fdef("everyXHours", PrimitiveType.int_, 8503410u);
				case 11712330:
					return new Fdef("everyXCycles", PrimitiveType.int_, 11712330u);
				case 2555000:
					// Every enum-typed field is built with the extra false, true arguments, while
					// int, long and class fields use the three-argument form.
					return new Fdef("isUserSetDayNumber", PrimitiveType.enum_, 2555000u, false, true);
				}
				break;
			case 1:
				switch (fieldId)
				{
				case 13165581:
					return new Fdef("doNotAutomaticallySelectJobs", PrimitiveType.enum_, 13165581u, false, true);
				case 2443631:
					return new Fdef("moveJobSelectionStartTime", PrimitiveType.int_, 2443631u);
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 5553812:
					return new Fdef("everyXDays", PrimitiveType.int_, 5553812u);
				case 5281012:
					return new Fdef("startingMonthOfYear", PrimitiveType.enum_, 5281012u, false, true);
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 8624003:
					return new Fdef("selectMostRecentJob", PrimitiveType.enum_, 8624003u, false, true);
				case 13381633:
					return new Fdef("firstFullBackup", PrimitiveType.enum_, 13381633u, false, true);
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 14257184:
					return new Fdef("dayStartsAt", PrimitiveType.class_, 14257184u);
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 5265506:
					return new Fdef("everyXWeeks", PrimitiveType.int_, 5265506u);
				case 6745976:
					return new Fdef("selectiveRule", PrimitiveType.enum_, 6745976u, false, true);
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 11785528:
					return new Fdef("weekDayStartsOn", PrimitiveType.enum_, 11785528u, false, true);
				case 8456368:
					return new Fdef("monthStartsOn", PrimitiveType.long_, 8456368u);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// The base list is extended in place and returned, so the base class's fields come
			// first, followed by the fifteen fields of this class.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("everyXDays", PrimitiveType.int_, 5553812u));
			allFields.Add(new Fdef("selectMostRecentJob", PrimitiveType.enum_, 8624003u, false, true));
			allFields.Add(new Fdef("startingMonthOfYear", PrimitiveType.enum_, 5281012u, false, true));
			allFields.Add(new Fdef("doNotAutomaticallySelectJobs", PrimitiveType.enum_, 13165581u, false, true));
			allFields.Add(new Fdef("moveJobSelectionStartTime", PrimitiveType.int_, 2443631u));
			allFields.Add(new Fdef("weekDayStartsOn", PrimitiveType.enum_, 11785528u, false, true));
			allFields.Add(new Fdef("everyXMonths", PrimitiveType.int_, 3891440u));
			allFields.Add(new Fdef("firstFullBackup", PrimitiveType.enum_, 13381633u, false, true));
			allFields.Add(new Fdef("monthStartsOn", PrimitiveType.long_, 8456368u));
			allFields.Add(new Fdef("everyXWeeks", PrimitiveType.int_, 5265506u));
			allFields.Add(new Fdef("everyXHours", PrimitiveType.int_, 8503410u));
			allFields.Add(new Fdef("everyXCycles", PrimitiveType.int_, 11712330u));
			allFields.Add(new Fdef("selectiveRule", PrimitiveType.enum_, 6745976u, false, true));
			allFields.Add(new Fdef("isUserSetDayNumber", PrimitiveType.enum_, 2555000u, false, true));
			// dayStartsAt is appended last, after isUserSetDayNumber, even though it is declared
			// earlier. Callers that depend on this list's order see that sequence, not declaration
			// order.
			allFields.Add(new Fdef("dayStartsAt", PrimitiveType.class_, 14257184u));
			return allFields;
		}

		/// <summary>
		/// Rebuilds, as new objects on each call, the attributes declared on the matching property.
		/// A known id asked for an attribute it does not carry returns null rather than deferring
		/// to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			// Residues 5, 7 and 9 have no fields in this class, so those ids go straight to
			// ProcessingInfoBase.
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			case 0:
				switch (fieldId)
				{
				case 3891440:
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36311360L
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3891440L);
					}
					// For example, asking everyXMonths for DefaultValueAttribute ends here with
					// null, because that property declares only LocaleMsg, XmlAttribute and
					// ProtoMember.
					return null;
				case 8503410:
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36311357L
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8503410L);
					}
					return null;
				case 11712330:
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36311356L
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11712330L);
					}
					return null;
				case 2555000:
					switch (attributeName)
					{
					case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute
						{
							defaultValue = FlagEnum.DO_NOT_CHANGE
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2555000L);
					}
					return null;
				}
				// This is reached when the residue is 0 but the id is none of this class's four
				// residue-0 fields. The base class then answers for any inherited field that
				// shares the residue.
				return base.getFieldAttribute(fieldId, attributeName);
			case 1:
				switch (fieldId)
				{
				case 13165581:
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36311363L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13165581L);
					case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute
						{
							defaultValue = FlagEnum.DO_NOT_CHANGE
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				case 2443631:
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36311811L
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2443631L);
					}
					return null;
				}
				return base.getFieldAttribute(fieldId, attributeName);
			case 2:
				switch (fieldId)
				{
				case 5553812:
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36311358L
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5553812L);
					}
					return null;
				case 5281012:
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36311355L
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5281012L);
					}
					return null;
				}
				return base.getFieldAttribute(fieldId, attributeName);
			case 3:
				switch (fieldId)
				{
				case 8624003:
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36311362L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8624003L);
					case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute
						{
							defaultValue = FlagEnum.DO_NOT_CHANGE
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				case 13381633:
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36311361L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13381633L);
					case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute
						{
							defaultValue = FlagEnum.DO_NOT_CHANGE
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				return base.getFieldAttribute(fieldId, attributeName);
			case 4:
				switch (fieldId)
				{
				case 14257184:
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36311352L
						};
					// dayStartsAt reports XmlElementAttribute with an unqualified form instead of
					// XmlAttributeAttribute. This mirrors its declaration, so asking it for
					// XmlAttributeAttribute returns null.
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14257184L);
					}
					return null;
				}
				return base.getFieldAttribute(fieldId, attributeName);
			case 6:
				switch (fieldId)
				{
				case 5265506:
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36311359L
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5265506L);
					}
					return null;
				case 6745976:
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36311351L
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6745976L);
					}
					return null;
				}
				return base.getFieldAttribute(fieldId, attributeName);
			case 8:
				switch (fieldId)
				{
				case 11785528:
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36311353L
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11785528L);
					}
					return null;
				case 8456368:
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36311354L
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8456368L);
					}
					return null;
				}
				return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration as new instances. The ProtoClass
		/// number and the XmlRoot name must be kept in step with the declaration above.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(508189606L);
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_SelectiveCopyRules")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			// An attribute the class does not declare yields null. This is not passed on to the
			// base class, unlike the field-level lookups.
			return null;
		}
	}
}
