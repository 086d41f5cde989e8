/*
 * Defines two configuration message types, a time-window rule and an activity setting. Each field
 * sits beside a flag that records whether it was ever assigned, so readers can tell an explicit
 * value from an untouched default. Besides the plain properties, each class overrides a field
 * protocol from ProcessingInfoBase. Field names map to numeric ids, and ids map to values,
 * definitions and attribute instances. Lookups switch on the id's last decimal digit and then
 * compare the full id, and most unmatched lookups are passed to the base class. The numeric ids
 * are the same ones given to ProtoMember, so property attributes and protocol answers must be
 * changed together.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using Microsoft.Win32;
using XmlManagedMsg;
using AppMsg;
using CommonMsg;
using System.Diagnostics;


namespace EVGuiMsg
{
	/// <summary>
	/// Rule carrying a date range, per-day start and end time lists, days of the week, weeks of the
	/// month, the operation types it covers, a utilization list, a description and two switches. It
	/// has eleven fields in all, each paired with a public Specified flag.
	/// </summary>
	[Serializable]
	[ProtoContract] [ProtoClass(218104881)]
	[XmlRoot("EVGui_OpWindowRuleInfo",Namespace="",IsNullable=false)]
	public class OpWindowRuleInfo : ProcessingInfoBase 
	{
		/// <summary>
		/// Backing fields are written only by the property setters below. setFieldValue also goes
		/// through those setters, so every write raises the matching Specified flag.
		/// </summary>
		private bool doNotSubmitJobField;
		private bool isEnabledField;
		private List<int> startTimeListField;
		private List<TaskOperationType> opTypesField;
		private List<ulong> utilizationListField;
		private uint startDateField;
		private uint endDateField;
		private CommonMsg.DaysOfWeek daysOfWeekField;
		private List<int> endTimeListField;
		private List<AppMsg.WeekOfTheMonth> weekOfTheMonthField;
		private string descriptionField;
		/// <summary>
		/// Specified flags start false. Each property setter raises its flag even when the new
		/// value equals the old one or is null. Nothing in this class clears them, though as public
		/// fields any caller can.
		/// </summary>
		public bool doNotSubmitJobFieldSpecified;
		public bool isEnabledFieldSpecified;
		public bool startTimeListFieldSpecified;
		public bool opTypesFieldSpecified;
		public bool utilizationListFieldSpecified;
		public bool startDateFieldSpecified;
		public bool endDateFieldSpecified;
		public bool daysOfWeekFieldSpecified;
		public bool endTimeListFieldSpecified;
		public bool weekOfTheMonthFieldSpecified;
		public bool descriptionFieldSpecified;

		/// <summary>
		/// Assigning null here still marks the list as specified. getFieldValue then reports it as
		/// unset and hands back an empty list instead of null.
		/// </summary>
		[CVTime] [XmlElement("startTimeList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified ) ]
		[List("int")] [LocaleMsg(messageId = 1996489810)] [ProtoMember(12447629)] public List<int> startTimeList
		{
			get { return startTimeListField; }
			set 
			{ 
				startTimeListField = value; 
				startTimeListFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so the flag can only be raised by assigning startTimeList
		/// or by writing the public field directly. The same holds for every is...Set property in
		/// this file.
		/// </summary>
		public bool isstartTimeListSet { get { return startTimeListFieldSpecified; } set { } }
		/// <note>
		/// Job submission based on this week of the month is not done. 
		/// This field is used to generate utilization list.
		/// </note>
		[XmlElement("weekOfTheMonth",Form=System.Xml.Schema.XmlSchemaForm.Unqualified ) ]
		[List("AppMsg.WeekOfTheMonth")] [ProtoMember(10147482)] public List<AppMsg.WeekOfTheMonth> weekOfTheMonth
		{
			get { return weekOfTheMonthField; }
			set 
			{ 
				weekOfTheMonthField = value; 
				weekOfTheMonthFieldSpecified = true;
			}
		}
		public bool isweekOfTheMonthSet { get { return weekOfTheMonthFieldSpecified; } set { } }
		/// <summary>
		/// Because false is also the default for a bool, only doNotSubmitJobFieldSpecified tells an
		/// explicit false apart from a value never set. isEnabled behaves the same way.
		/// </summary>
		[XmlAttribute] [ProtoMember(4040477)] public bool doNotSubmitJob
		{
			get { return doNotSubmitJobField; }
			set 
			{ 
				doNotSubmitJobField = value; 
				doNotSubmitJobFieldSpecified = true;
			}
		}
		public bool isdoNotSubmitJobSet { get { return doNotSubmitJobFieldSpecified; } set { } }
		[XmlElement("opTypes",Form=System.Xml.Schema.XmlSchemaForm.Unqualified ) ]
		[List("EVGuiMsg.TaskOperationType")] [LocaleMsg(messageId = 1996489806)] [ProtoMember(13295384)] public List<TaskOperationType> opTypes
		{
			get { return opTypesField; }
			set 
			{ 
				opTypesField = value; 
				opTypesFieldSpecified = true;
			}
		}
		public bool isopTypesSet { get { return opTypesFieldSpecified; } set { } }
		[XmlElement("utilizationList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified ) ]
		[List("ulong")] [LocaleMsg(messageId = 1996489812)] [ProtoMember(4485600)] public List<ulong> utilizationList
		{
			get { return utilizationListField; }
			set 
			{ 
				utilizationListField = value; 
				utilizationListFieldSpecified = true;
			}
		}
		public bool isutilizationListSet { get { return utilizationListFieldSpecified; } set { } }
		/// <note> The dates and times the eligibility ruleset should start and end should be kept in binary format.  
		/// </note>
		[XDate] [XmlAttribute] [LocaleMsg(messageId = 1996489808)] [ProtoMember(927536)] public uint startDate
		{
			get { return startDateField; }
			set 
			{ 
				startDateField = value; 
				startDateFieldSpecified = true;
			}
		}
		public bool isstartDateSet { get { return startDateFieldSpecified; } set { } }
		/// <summary>
		/// Stored as a uint and marked XDate like startDate. No ordering between startDate and
		/// endDate is enforced in this class.
		/// </summary>
		[XDate] [XmlAttribute] [LocaleMsg(messageId = 1996489809)] [ProtoMember(2885417)] public uint endDate
		{
			get { return endDateField; }
			set 
			{ 
				endDateField = value; 
				endDateFieldSpecified = true;
			}
		}
		public bool isendDateSet { get { return endDateFieldSpecified; } set { } }
		[XmlAttribute] [LocaleMsg(messageId = 1996489814)] [ProtoMember(8442551)] public bool isEnabled
		{
			get { return isEnabledField; }
			set 
			{ 
				isEnabledField = value; 
				isEnabledFieldSpecified = true;
			}
		}
		public bool isisEnabledSet { get { return isEnabledFieldSpecified; } set { } }
		/// <summary>
		/// daysOfWeek is a single class-typed element, not a list, and getFieldDef reports it as
		/// PrimitiveType.class_. With no name given, XmlElement uses the property name as the
		/// element name.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified ) ]
		[LocaleMsg(messageId = 1996489807)] [ProtoMember(941474)] public CommonMsg.DaysOfWeek daysOfWeek
		{
			get { return daysOfWeekField; }
			set 
			{ 
				daysOfWeekField = value; 
				daysOfWeekFieldSpecified = true;
			}
		}
		public bool isdaysOfWeekSet { get { return daysOfWeekFieldSpecified; } set { } }
		/// <summary>
		/// In the OpWindowRuleInfo class and when we created mulitple operation eligibility rules rules in a single sysconfig.xml file,
		/// the endTimeList was being added to the sysconfig.xml for rules that did not have an endTimeList defined.
		/// Put specified fields on the endTimeList and the startTimeList.
		/// </summary>
		[CVTime] [XmlElement("endTimeList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified ) ]
		[List("int")] [LocaleMsg(messageId = 1996489811)] [ProtoMember(8989446)] public List<int> endTimeList
		{
			get { return endTimeListField; }
			set 
			{ 
				endTimeListField = value; 
				endTimeListFieldSpecified = true;
			}
		}
		public bool isendTimeListSet { get { return endTimeListFieldSpecified; } set { } }
		[XmlAttribute] [LocaleMsg(messageId = 1996489813)] [ProtoMember(3507196)] public string description
		{
			get { return descriptionField; }
			set 
			{ 
				descriptionField = value; 
				descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet { get { return descriptionFieldSpecified; } set { } }
		/// <summary>
		/// The numeric class id here must match the ProtoClass attribute on the class and the one
		/// returned by getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("OpWindowRuleInfo","EVGuiMsg",218104881); }
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it counts as set.
		/// Lists and the class-typed field never hand out null: when null they yield a fresh empty
		/// instance and false. Scalars return their value with the Specified flag, so an unset bool
		/// yields false and false, and description may come back null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch on the last digit first, then confirm the full id. For example, 8989446 %
			// 10 is 6, so case 6 tests description and startDate and then matches endTimeList. A
			// new field must be added under the case for its own last digit.
			switch (fieldId % 10)
			{
				case 0 : if (fieldId == 4485600) { if (utilizationList == null) { fieldValue = new List<ulong>();  return false; }  fieldValue = utilizationList;  return utilizationListFieldSpecified; }  break;
				case 1 : if (fieldId == 8442551) { fieldValue = isEnabled;  return isEnabledFieldSpecified; }  break;
				case 2 : if (fieldId == 10147482) { if (weekOfTheMonth == null) { fieldValue = new List<AppMsg.WeekOfTheMonth>();  return false; }  fieldValue = weekOfTheMonth;  return weekOfTheMonthFieldSpecified; }  break;
				// Two ids share last digit 4 (13295384 and 941474), so the second test runs
				// whenever the first does not match.
				case 4 : if (fieldId == 13295384) { if (opTypes == null) { fieldValue = new List<TaskOperationType>();  return false; }  fieldValue = opTypes;  return opTypesFieldSpecified; }  if (fieldId == 941474) { if (daysOfWeek == null) { fieldValue = new CommonMsg.DaysOfWeek();  return false; }  fieldValue = daysOfWeek;  return daysOfWeekFieldSpecified; }  break;
				case 6 : if (fieldId == 3507196) { fieldValue = description;  return descriptionFieldSpecified; }  if (fieldId == 927536) { fieldValue = startDate;  return startDateFieldSpecified; }  if (fieldId == 8989446) { if (endTimeList == null) { fieldValue = new List<int>();  return false; }  fieldValue = endTimeList;  return endTimeListFieldSpecified; }  break;
				case 7 : if (fieldId == 4040477) { fieldValue = doNotSubmitJob;  return doNotSubmitJobFieldSpecified; }  if (fieldId == 2885417) { fieldValue = endDate;  return endDateFieldSpecified; }  break;
				case 9 : if (fieldId == 12447629) { if (startTimeList == null) { fieldValue = new List<int>();  return false; }  fieldValue = startTimeList;  return startTimeListFieldSpecified; }  break;
			}
			// Ids with no match reach the base class. This includes ids whose digit case was
			// entered but whose full id did not match.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts fieldValue to the field's declared type and assigns it through the property, which
		/// raises the Specified flag. A value of the wrong type throws InvalidCastException. Null
		/// for a bool or uint field throws NullReferenceException on unboxing. Null for a list or
		/// string is accepted and still marks the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0 : if (fieldId == 4485600) { utilizationList = (List<ulong>)fieldValue;  return; }  break;
				case 1 : if (fieldId == 8442551) { isEnabled = (bool)fieldValue;  return; }  break;
				case 2 : if (fieldId == 10147482) { weekOfTheMonth = (List<AppMsg.WeekOfTheMonth>)fieldValue;  return; }  break;
				case 4 : if (fieldId == 13295384) { opTypes = (List<TaskOperationType>)fieldValue;  return; }  if (fieldId == 941474) { daysOfWeek = (CommonMsg.DaysOfWeek)fieldValue;  return; }  break;
				case 6 : if (fieldId == 3507196) { description = (string)fieldValue;  return; }  if (fieldId == 927536) { startDate = (uint)fieldValue;  return; }  if (fieldId == 8989446) { endTimeList = (List<int>)fieldValue;  return; }  break;
				case 7 : if (fieldId == 4040477) { doNotSubmitJob = (bool)fieldValue;  return; }  if (fieldId == 2885417) { endDate = (uint)fieldValue;  return; }  break;
				case 9 : if (fieldId == 12447629) { startTimeList = (List<int>)fieldValue;  return; }  break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// Supplies a template element for list fields whose elements are enums: default
		/// WeekOfTheMonth and TaskOperationType.NONE. Every other id, including the int and ulong
		/// lists, gets null, and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2 : if (fieldId == 10147482) { return default(AppMsg.WeekOfTheMonth); }  break;
				case 4 : if (fieldId == 13295384) { return TaskOperationType.NONE; }  break;
			}
			return null;
		}

		/// <summary>
		/// No field in this class is a map, so the empty switch passes every call to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// With no map fields, the map key and map value templates are always null, and neither
		/// method falls back to the base class.
		/// </summary>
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
		/// <summary>
		/// Maps a property name to its numeric id using C#'s case-sensitive string switch. The
		/// default label is written first but still runs only when no case matches, after which the
		/// base class is asked.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				default : break;
				case "startTimeList": return 12447629;
				case "opTypes": return 13295384;
				case "utilizationList": return 4485600;
				case "daysOfWeek": return 941474;
				case "endTimeList": return 8989446;
				case "startDate": return 927536;
				case "description": return 3507196;
				case "weekOfTheMonth": return 10147482;
				case "endDate": return 2885417;
				case "doNotSubmitJob": return 4040477;
				case "isEnabled": return 8442551;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a fresh Fdef on each call from name, PrimitiveType, id and two flags. Across this
		/// file the first flag is true exactly for the list fields and the second only for lists of
		/// enums. These entries must stay identical to the ones in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0 : if (fieldId == 4485600) { return new Fdef("utilizationList", PrimitiveType.ulong_, 4485600, true, false); }  break;
				case 1 : if (fieldId == 8442551) { return new Fdef("isEnabled", PrimitiveType.boolean_, 8442551, false, false); }  break;
				case 2 : if (fieldId == 10147482) { return new Fdef("weekOfTheMonth", PrimitiveType.enum_, 10147482, true, true); }  break;
				case 4 : if (fieldId == 13295384) { return new Fdef("opTypes", PrimitiveType.enum_, 13295384, true, true); }  if (fieldId == 941474) { return new Fdef("daysOfWeek", PrimitiveType.class_, 941474, false, false); }  break;
				case 6 : if (fieldId == 3507196) { return new Fdef("description", PrimitiveType.string_, 3507196, false, false); }  if (fieldId == 927536) { return new Fdef("startDate", PrimitiveType.uint_, 927536, false, false); }  if (fieldId == 8989446) { return new Fdef("endTimeList", PrimitiveType.int_, 8989446, true, false); }  break;
				case 7 : if (fieldId == 4040477) { return new Fdef("doNotSubmitJob", PrimitiveType.boolean_, 4040477, false, false); }  if (fieldId == 2885417) { return new Fdef("endDate", PrimitiveType.uint_, 2885417, false, false); }  break;
				case 9 : if (fieldId == 12447629) { return new Fdef("startTimeList", PrimitiveType.int_, 12447629, true, false); }  break;
				default : break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's eleven definitions to whatever list the base class returns. The
		/// order here follows neither the property declarations nor the ids.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("doNotSubmitJob", PrimitiveType.boolean_, 4040477, false, false));
			fields.Add(new Fdef("endDate", PrimitiveType.uint_, 2885417, false, false));
			fields.Add(new Fdef("isEnabled", PrimitiveType.boolean_, 8442551, false, false));
			fields.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
			fields.Add(new Fdef("startDate", PrimitiveType.uint_, 927536, false, false));
			fields.Add(new Fdef("startTimeList", PrimitiveType.int_, 12447629, true, false));
			fields.Add(new Fdef("weekOfTheMonth", PrimitiveType.enum_, 10147482, true, true));
			fields.Add(new Fdef("opTypes", PrimitiveType.enum_, 13295384, true, true));
			fields.Add(new Fdef("utilizationList", PrimitiveType.ulong_, 4485600, true, false));
			fields.Add(new Fdef("daysOfWeek", PrimitiveType.class_, 941474, false, false));
			fields.Add(new Fdef("endTimeList", PrimitiveType.int_, 8989446, true, false));
			return fields;
		}
		/// <summary>
		/// Rebuilds, on demand, the attribute instances declared on each property, keyed by
		/// attribute kind. For a known field, a kind that is not listed returns null without
		/// reaching the base class, and LocaleMsg is never among the kinds returned. Unknown ids go
		/// to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0 : if (fieldId == 4485600) { switch (attributeName) { case AttributeEnum.ProtoMember : return new ProtoMember(4485600); case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("utilizationList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;  case AttributeEnum.ListAttribute : return new ListAttribute("ulong");  } return null; }  break;
				case 1 : if (fieldId == 8442551) { switch (attributeName) { case AttributeEnum.ProtoMember : return new ProtoMember(8442551); case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();  } return null; }  break;
				case 2 : if (fieldId == 10147482) { switch (attributeName) { case AttributeEnum.ProtoMember : return new ProtoMember(10147482); case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("weekOfTheMonth") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;  case AttributeEnum.ListAttribute : return new ListAttribute("AppMsg.WeekOfTheMonth");  } return null; }  break;
				// daysOfWeek's XmlElementAttribute carries no name, matching its property
				// declaration. It answers no ListAttribute because it is not a list.
				case 4 : if (fieldId == 13295384) { switch (attributeName) { case AttributeEnum.ProtoMember : return new ProtoMember(13295384); case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("opTypes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;  case AttributeEnum.ListAttribute : return new ListAttribute("EVGuiMsg.TaskOperationType");  } return null; }  if (fieldId == 941474) { switch (attributeName) { case AttributeEnum.ProtoMember : return new ProtoMember(941474); case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ; } return null; }  break;
				// startDate and endDate are the only fields that answer XDateAttribute. The two
				// time lists are the only ones that answer CVTimeAttribute.
				case 6 : if (fieldId == 3507196) { switch (attributeName) { case AttributeEnum.ProtoMember : return new ProtoMember(3507196); case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();  } return null; }  if (fieldId == 927536) { switch (attributeName) { case AttributeEnum.ProtoMember : return new ProtoMember(927536); case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();  case AttributeEnum.XDateAttribute : return new XDateAttribute();  } return null; }  if (fieldId == 8989446) { switch (attributeName) { case AttributeEnum.ProtoMember : return new ProtoMember(8989446); case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("endTimeList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;  case AttributeEnum.ListAttribute : return new ListAttribute("int");  case AttributeEnum.CVTimeAttribute : return new CVTimeAttribute();  } return null; }  break;
				case 7 : if (fieldId == 4040477) { switch (attributeName) { case AttributeEnum.ProtoMember : return new ProtoMember(4040477); case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();  } return null; }  if (fieldId == 2885417) { switch (attributeName) { case AttributeEnum.ProtoMember : return new ProtoMember(2885417); case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();  case AttributeEnum.XDateAttribute : return new XDateAttribute();  } return null; }  break;
				case 9 : if (fieldId == 12447629) { switch (attributeName) { case AttributeEnum.ProtoMember : return new ProtoMember(12447629); case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("startTimeList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;  case AttributeEnum.ListAttribute : return new ListAttribute("int");  case AttributeEnum.CVTimeAttribute : return new CVTimeAttribute();  } return null; }  break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns the four class-level attributes declared on the class. Any other kind yields
		/// null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch ( attributeName )
			{
				case AttributeEnum.ProtoContract : return new ProtoContract();
				case AttributeEnum.ProtoClass : return new ProtoClass(218104881);
				case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("EVGui_OpWindowRuleInfo") { Namespace="", IsNullable=false };
				default : return null;
			}
		}
	}
	/// <summary>
	/// Holds an allowAllActivity switch and an allowActivity list of TaskOperationType values. It
	/// uses the same Specified tracking and id protocol as OpWindowRuleInfo.
	/// </summary>
	[Serializable]
	[ProtoContract] [ProtoClass(220616495)]
	[XmlRoot("EVGui_Activity",Namespace="",IsNullable=false)]
	public class Activity : ProcessingInfoBase 
	{
		/// <summary>
		/// Starts true, matching the DefaultValue attribute on the property, while
		/// allowAllActivityFieldSpecified starts false. A fresh instance therefore returns true
		/// from getFieldValue but reports it as unset.
		/// </summary>
		private bool allowAllActivityField = true;
		private List<TaskOperationType> allowActivityField;
		public bool allowActivityFieldSpecified;
		public bool allowAllActivityFieldSpecified;

		[XmlElement("allowActivity",Form=System.Xml.Schema.XmlSchemaForm.Unqualified ) ]
		[List("EVGuiMsg.TaskOperationType")] [LocaleMsg(messageId = 1996489815)] [ProtoMember(14721400)] public List<TaskOperationType> allowActivity
		{
			get { return allowActivityField; }
			set 
			{ 
				allowActivityField = value; 
				allowActivityFieldSpecified = true;
			}
		}
		public bool isallowActivitySet { get { return allowActivityFieldSpecified; } set { } }
		[XmlAttribute] [XmlManagedMsg.DefaultValue(defaultValue = true)] [LocaleMsg(messageId = 1996489816)] [ProtoMember(14478535)] public bool allowAllActivity
		{
			get { return allowAllActivityField; }
			set 
			{ 
				allowAllActivityField = value; 
				allowAllActivityFieldSpecified = true;
			}
		}
		public bool isallowAllActivitySet { get { return allowAllActivityFieldSpecified; } set { } }
		public override Cdef getClassDef() { return new Cdef("Activity","EVGuiMsg",220616495); }
		/// <summary>
		/// Ids 14721400 and 14478535 end in 0 and 5, so each digit case holds exactly one field. A
		/// null allowActivity comes back as an empty list with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0 : if (fieldId == 14721400) { if (allowActivity == null) { fieldValue = new List<TaskOperationType>();  return false; }  fieldValue = allowActivity;  return allowActivityFieldSpecified; }  break;
				case 5 : if (fieldId == 14478535) { fieldValue = allowAllActivity;  return allowAllActivityFieldSpecified; }  break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Null for allowAllActivity throws on unboxing. Any successful assignment, including a
		/// null list, raises the field's Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0 : if (fieldId == 14721400) { allowActivity = (List<TaskOperationType>)fieldValue;  return; }  break;
				case 5 : if (fieldId == 14478535) { allowAllActivity = (bool)fieldValue;  return; }  break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// allowActivity is this class's only list, and its element template is
		/// TaskOperationType.NONE.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0 : if (fieldId == 14721400) { return TaskOperationType.NONE; }  break;
			}
			return null;
		}

		/// <summary>
		/// This class has no map fields either, so every call passes to the base class. The two
		/// map-template methods below return null.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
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
		/// <summary>
		/// Names and ids here must stay in step with the ProtoMember values on the properties and
		/// with the entries in getFieldDef and getAllFields.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				default : break;
				case "allowActivity": return 14721400;
				case "allowAllActivity": return 14478535;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0 : if (fieldId == 14721400) { return new Fdef("allowActivity", PrimitiveType.enum_, 14721400, true, true); }  break;
				case 5 : if (fieldId == 14478535) { return new Fdef("allowAllActivity", PrimitiveType.boolean_, 14478535, false, false); }  break;
				default : break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds two definitions after the base class's list. The allowActivity entry has both flags
		/// true, like the enum lists in OpWindowRuleInfo.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("allowAllActivity", PrimitiveType.boolean_, 14478535, false, false));
			fields.Add(new Fdef("allowActivity", PrimitiveType.enum_, 14721400, true, true));
			return fields;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0 : if (fieldId == 14721400) { switch (attributeName) { case AttributeEnum.ProtoMember : return new ProtoMember(14721400); case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("allowActivity") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;  case AttributeEnum.ListAttribute : return new ListAttribute("EVGuiMsg.TaskOperationType");  } return null; }  break;
				// Only allowAllActivity answers DefaultValueAttribute. It is rebuilt with
				// defaultValue true, which agrees with the initializer on its backing field.
				case 5 : if (fieldId == 14478535) { switch (attributeName) { case AttributeEnum.ProtoMember : return new ProtoMember(14478535); case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute();  case AttributeEnum.DefaultValueAttribute : return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true } ;  } return null; }  break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns the same four class-level kinds as OpWindowRuleInfo, but with this class's own
		/// ProtoClass id and root element name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch ( attributeName )
			{
				case AttributeEnum.ProtoContract : return new ProtoContract();
				case AttributeEnum.ProtoClass : return new ProtoClass(220616495);
				case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("EVGui_Activity") { Namespace="", IsNullable=false };
				default : return null;
			}
		}
	}
}
