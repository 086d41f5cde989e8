/*
 * Holds settings for an alert: four FlagEnum switches and three integer values, carried as XML
 * attributes and as numbered proto members. Each property setter raises a private Specified flag,
 * so an assigned value can be told apart from the initial one. A second, number-based route
 * reaches the same data. getNameToFieldId maps a name to its number, getFieldValue and
 * setFieldValue read and write by that number, and getFieldDef, getAllFields and the attribute
 * methods describe each field, including its default and a LocaleMsg message id. Numbers and names
 * not matched here go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("App_AuxCopyFallenBehind", Namespace="", IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(504319639L)]
	[System.Serializable()]
	public class AuxCopyFallenBehind : ProcessingInfoBase {
		/// <summary>
		/// The FlagEnum fields start at DO_NOT_CHANGE, the same value their DefaultValue attributes
		/// and getFieldAttribute report. Their Specified flags still start false, so an unassigned
		/// switch reads as DO_NOT_CHANGE with false from getFieldValue.
		/// </summary>
		private FlagEnum enableToBeCopiedDataTBField = FlagEnum.DO_NOT_CHANGE;
		
		/// <summary>
		/// Turned true by the enableToBeCopiedDataTB setter on any assignment, even one to
		/// DO_NOT_CHANGE; nothing in this class turns it back to false.
		/// </summary>
		private Boolean enableToBeCopiedDataTBFieldSpecified;
		
		/// <summary>
		/// The int fields start at 0, which matches their DefaultValue of 0, so only the Specified
		/// flag shows whether 0 was assigned.
		/// </summary>
		private int daysOldJobsField;
		
		private Boolean daysOldJobsFieldSpecified;
		
		private int toBeCopiedDataTBField;
		
		private Boolean toBeCopiedDataTBFieldSpecified;
		
		private FlagEnum enableAuxCopyFallenBehindAlertField = FlagEnum.DO_NOT_CHANGE;
		
		private Boolean enableAuxCopyFallenBehindAlertFieldSpecified;
		
		private FlagEnum enableDaysOldJobsField = FlagEnum.DO_NOT_CHANGE;
		
		private Boolean enableDaysOldJobsFieldSpecified;
		
		private FlagEnum enableHoursToCopyDataField = FlagEnum.DO_NOT_CHANGE;
		
		private Boolean enableHoursToCopyDataFieldSpecified;
		
		private int hoursToCopyDataField;
		
		private Boolean hoursToCopyDataFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[LocaleMsg(messageId=36311813L)]
		[ProtoMember(11433565L)]
		public FlagEnum enableToBeCopiedDataTB {
			get {
				return this.enableToBeCopiedDataTBField;
			}
			// Every write, including one from setFieldValue, passes here and marks the field as
			// set.
			set {
				this.enableToBeCopiedDataTBField = value;
				this.enableToBeCopiedDataTBFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether enableToBeCopiedDataTB has been assigned since construction.
		/// </summary>
		public Boolean isenableToBeCopiedDataTBSet {
			get {
				return this.enableToBeCopiedDataTBFieldSpecified;
			}
			// Discards the value, so the flag changes only through enableToBeCopiedDataTB.
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=0)]
		[LocaleMsg(messageId=36311816L)]
		[ProtoMember(10844870L)]
		public int daysOldJobs {
			get {
				return this.daysOldJobsField;
			}
			set {
				this.daysOldJobsField = value;
				this.daysOldJobsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether daysOldJobs was assigned; as with the other flags, its setter does
		/// nothing.
		/// </summary>
		public Boolean isdaysOldJobsSet {
			get {
				return this.daysOldJobsFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=0)]
		[LocaleMsg(messageId=36311814L)]
		[ProtoMember(5403322L)]
		public int toBeCopiedDataTB {
			get {
				return this.toBeCopiedDataTBField;
			}
			set {
				this.toBeCopiedDataTBField = value;
				this.toBeCopiedDataTBFieldSpecified = true;
			}
		}

		public Boolean istoBeCopiedDataTBSet {
			get {
				return this.toBeCopiedDataTBFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[LocaleMsg(messageId=36311812L)]
		[ProtoMember(3235208L)]
		public FlagEnum enableAuxCopyFallenBehindAlert {
			get {
				return this.enableAuxCopyFallenBehindAlertField;
			}
			// Like the other setters, this marks the switch as set whatever FlagEnum value is
			// given.
			set {
				this.enableAuxCopyFallenBehindAlertField = value;
				this.enableAuxCopyFallenBehindAlertFieldSpecified = true;
			}
		}

		public Boolean isenableAuxCopyFallenBehindAlertSet {
			get {
				return this.enableAuxCopyFallenBehindAlertFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[LocaleMsg(messageId=36311815L)]
		[ProtoMember(2653507L)]
		public FlagEnum enableDaysOldJobs {
			get {
				return this.enableDaysOldJobsField;
			}
			set {
				this.enableDaysOldJobsField = value;
				this.enableDaysOldJobsFieldSpecified = true;
			}
		}

		public Boolean isenableDaysOldJobsSet {
			get {
				return this.enableDaysOldJobsFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[LocaleMsg(messageId=36311817L)]
		[ProtoMember(9105606L)]
		public FlagEnum enableHoursToCopyData {
			get {
				return this.enableHoursToCopyDataField;
			}
			set {
				this.enableHoursToCopyDataField = value;
				this.enableHoursToCopyDataFieldSpecified = true;
			}
		}

		public Boolean isenableHoursToCopyDataSet {
			get {
				return this.enableHoursToCopyDataFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=0)]
		[LocaleMsg(messageId=36311818L)]
		[ProtoMember(7828681L)]
		public int hoursToCopyData {
			get {
				return this.hoursToCopyDataField;
			}
			// Storing the value and raising the flag happen together, so a reader never sees an
			// assigned value reported as unset.
			set {
				this.hoursToCopyDataField = value;
				this.hoursToCopyDataFieldSpecified = true;
			}
		}

		public Boolean ishoursToCopyDataSet {
			get {
				return this.hoursToCopyDataFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Identifies the class by name and namespace, with the same number as its ProtoClass
		/// attribute, 504319639.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("AuxCopyFallenBehind", "AppMsg", 504319639);
		}

		/// <summary>
		/// Picks a bucket by fieldId % 10, then compares exactly. Each bucket here holds one id;
		/// e.g. 3235208 % 10 = 8 selects enableAuxCopyFallenBehindAlert. A match stores the boxed
		/// current value in fieldValue and returns its Specified flag. Remainders 3, 4 and 9, the
		/// negative remainders of negative ids, and ids that share a remainder but differ all go to
		/// the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 10844870)
					{
						fieldValue = this.daysOldJobs;
						return this.daysOldJobsFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 7828681)
					{
						fieldValue = this.hoursToCopyData;
						return this.hoursToCopyDataFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 5403322)
					{
						fieldValue = this.toBeCopiedDataTB;
						return this.toBeCopiedDataTBFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 11433565)
					{
						fieldValue = this.enableToBeCopiedDataTB;
						return this.enableToBeCopiedDataTBFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 9105606)
					{
						fieldValue = this.enableHoursToCopyData;
						return this.enableHoursToCopyDataFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 2653507)
					{
						fieldValue = this.enableDaysOldJobs;
						return this.enableDaysOldJobsFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 3235208)
					{
						fieldValue = this.enableAuxCopyFallenBehindAlert;
						return this.enableAuxCopyFallenBehindAlertFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the property setters, so each match marks its field as set. The int
		/// fields need a boxed int and the switches a boxed FlagEnum. Null throws
		/// NullReferenceException and an unrelated boxed type throws InvalidCastException, leaving
		/// the field and its flag unchanged. Unmatched ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 10844870)
					{
						this.daysOldJobs = (System.Int32)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 7828681)
					{
						this.hoursToCopyData = (System.Int32)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 5403322)
					{
						this.toBeCopiedDataTB = (System.Int32)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 11433565)
					{
						// The cast unboxes straight to FlagEnum, so a string such as an enum name
						// is not parsed here and throws instead.
						this.enableToBeCopiedDataTB = (AppMsg.FlagEnum)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 9105606)
					{
						this.enableHoursToCopyData = (AppMsg.FlagEnum)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 2653507)
					{
						this.enableDaysOldJobs = (AppMsg.FlagEnum)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 3235208)
					{
						this.enableAuxCopyFallenBehindAlert = (AppMsg.FlagEnum)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases, so every call passes unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// There are no list or map fields here, so this method and the two after it return null
		/// for every id without consulting the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override System.Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Matches property names exactly and case-sensitively; e.g. "hoursToCopyData" gives
		/// 7828681, the same number as its ProtoMember attribute. Other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "enableToBeCopiedDataTB":
					return 11433565;
				case "daysOldJobs":
					return 10844870;
				case "toBeCopiedDataTB":
					return 5403322;
				case "enableAuxCopyFallenBehindAlert":
					return 3235208;
				case "enableDaysOldJobs":
					return 2653507;
				case "enableHoursToCopyData":
					return 9105606;
				case "hoursToCopyData":
					return 7828681;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Uses the same buckets as getFieldValue. The FlagEnum fields are described as enum_ with
		/// true as the last argument, and the int fields as int_ with false. Keep these entries
		/// identical to the ones in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 10844870) return new Fdef("daysOldJobs", PrimitiveType.int_, 10844870u, false, false);
					break;
				case 1:
					if (fieldId == 7828681) return new Fdef("hoursToCopyData", PrimitiveType.int_, 7828681u, false, false);
					break;
				case 2:
					if (fieldId == 5403322) return new Fdef("toBeCopiedDataTB", PrimitiveType.int_, 5403322u, false, false);
					break;
				case 5:
					if (fieldId == 11433565) return new Fdef("enableToBeCopiedDataTB", PrimitiveType.enum_, 11433565u, false, true);
					break;
				case 6:
					if (fieldId == 9105606) return new Fdef("enableHoursToCopyData", PrimitiveType.enum_, 9105606u, false, true);
					break;
				case 7:
					if (fieldId == 2653507) return new Fdef("enableDaysOldJobs", PrimitiveType.enum_, 2653507u, false, true);
					break;
				case 8:
					if (fieldId == 3235208) return new Fdef("enableAuxCopyFallenBehindAlert", PrimitiveType.enum_, 3235208u, false, true);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Takes the base list and appends this class's seven entries after it, in declaration
		/// order, with the same arguments getFieldDef uses.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fdList = base.getAllFields();
			fdList.Add(new Fdef("enableToBeCopiedDataTB", PrimitiveType.enum_, 11433565u, false, true));
			fdList.Add(new Fdef("daysOldJobs", PrimitiveType.int_, 10844870u, false, false));
			fdList.Add(new Fdef("toBeCopiedDataTB", PrimitiveType.int_, 5403322u, false, false));
			fdList.Add(new Fdef("enableAuxCopyFallenBehindAlert", PrimitiveType.enum_, 3235208u, false, true));
			fdList.Add(new Fdef("enableDaysOldJobs", PrimitiveType.enum_, 2653507u, false, true));
			fdList.Add(new Fdef("enableHoursToCopyData", PrimitiveType.enum_, 9105606u, false, true));
			fdList.Add(new Fdef("hoursToCopyData", PrimitiveType.int_, 7828681u, false, false));
			return fdList;
		}

		/// <summary>
		/// Returns fresh copies of the four attributes on the matched property: XmlAttribute;
		/// DefaultValue, which is 0 for the ints and DO_NOT_CHANGE for the switches; ProtoMember
		/// with the field's own number; and LocaleMsg with that property's message id. For a
		/// matched id, any other attribute kind yields null without asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 10844870)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							// The cast to Object boxes the int 0, so callers reading defaultValue
							// get an Int32, matching the field's type.
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=(Object)0};
							case AttributeEnum.ProtoMember: return new ProtoMember(10844870L);
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=36311816L};
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 7828681)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=(Object)0};
							case AttributeEnum.ProtoMember: return new ProtoMember(7828681L);
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=36311818L};
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 5403322)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=(Object)0};
							case AttributeEnum.ProtoMember: return new ProtoMember(5403322L);
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=36311814L};
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 11433565)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							// Boxes the enum member itself, so the stored default is a FlagEnum
							// and not its underlying number.
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=(Object)AppMsg.FlagEnum.DO_NOT_CHANGE };
							case AttributeEnum.ProtoMember: return new ProtoMember(11433565L);
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=36311813L};
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 9105606)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=(Object)AppMsg.FlagEnum.DO_NOT_CHANGE };
							case AttributeEnum.ProtoMember: return new ProtoMember(9105606L);
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=36311817L};
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 2653507)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=(Object)AppMsg.FlagEnum.DO_NOT_CHANGE };
							case AttributeEnum.ProtoMember: return new ProtoMember(2653507L);
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=36311815L};
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 3235208)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=(Object)AppMsg.FlagEnum.DO_NOT_CHANGE };
							case AttributeEnum.ProtoMember: return new ProtoMember(3235208L);
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=36311812L};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class, including the XmlRoot element name with an empty
		/// namespace and IsNullable false. Any other kind returns null without asking the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(504319639L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AuxCopyFallenBehind") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
