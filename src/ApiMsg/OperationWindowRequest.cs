/*
 * Defines four serializable message types that share one access scheme. Each value sits in a
 * private field paired with a flag that the public setter turns on, so readers can tell an
 * assigned value from a default. DayAndTime holds lists of weeks and days plus start and end times
 * as longs, while the three request types carry an OperationWindow and, for add and update, a
 * GenericEntity. Besides the XML and proto attributes, each type overrides ProcessingInfoBase
 * lookup methods that read, write and describe fields by numeric id or by name. Those methods
 * narrow an id by its last decimal digit, compare the full id, and pass unmatched ids to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using AppMsg;
using CvEntitiesMsg;

namespace ApiMsg {
	/// <summary>
	/// Holds lists of weeks of the month and days of the week, plus a start and end time as long
	/// values; the code itself sets no unit or range for the two times.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1991337512)]
	[Serializable]
	[XmlRootAttribute(ElementName = "Api_DayAndTime", Namespace= "", IsNullable=false)]
	public class DayAndTime : ProcessingInfoBase {

		/// <summary>
		/// Each value field has a paired Specified flag. The property setter turns it on every
		/// time, even when the value assigned is null or zero, and nothing in this class sets it
		/// back to false.
		/// </summary>
		List<WeekOfTheMonth> weekOfTheMonthField;
		bool weekOfTheMonthFieldSpecified;
		List<DayOfTheWeek> dayOfWeekField;
		bool dayOfWeekFieldSpecified;
		long startTimeField;
		bool startTimeFieldSpecified;
		long endTimeField;
		bool endTimeFieldSpecified;

		/// <summary>
		/// With no wrapper element, XmlSerializer writes each list item as its own repeated
		/// weekOfTheMonth element. The ProtoMember number is the same id the lookup methods below
		/// switch on.
		/// </summary>
		[XmlElementAttribute("weekOfTheMonth", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.WeekOfTheMonth")]
		[XmlManagedMsg.ProtoMember(10147482)]
		public List<WeekOfTheMonth> weekOfTheMonth {
			get {
				return this.weekOfTheMonthField;
			}
			set {
				this.weekOfTheMonthField = value;
				this.weekOfTheMonthFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning to this property does nothing, so the flag changes only through the
		/// weekOfTheMonth setter.
		/// </summary>
		public bool isweekOfTheMonthSet {
			get {
				return this.weekOfTheMonthFieldSpecified;
			}
			set {
			}
		}
		[XmlElementAttribute("dayOfWeek", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.DayOfTheWeek")]
		[XmlManagedMsg.LocaleMsg(messageId=39714861)]
		[XmlManagedMsg.ProtoMember(7645479)]
		public List<DayOfTheWeek> dayOfWeek {
			get {
				return this.dayOfWeekField;
			}
			set {
				this.dayOfWeekField = value;
				this.dayOfWeekFieldSpecified = true;
			}
		}

		/// <summary>
		/// Same as isweekOfTheMonthSet: the empty setter ignores assignments.
		/// </summary>
		public bool isdayOfWeekSet {
			get {
				return this.dayOfWeekFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Serialized as an XML attribute rather than a child element. As a long it reads 0 until
		/// set, so isstartTimeSet is the only way to tell an explicit 0 from no value.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39714862)]
		[XmlManagedMsg.ProtoMember(1411663)]
		public long startTime {
			get {
				return this.startTimeField;
			}
			set {
				this.startTimeField = value;
				this.startTimeFieldSpecified = true;
			}
		}

		public bool isstartTimeSet {
			get {
				return this.startTimeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Also an XML attribute; like startTime it reads 0 until assigned.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39714863)]
		[XmlManagedMsg.ProtoMember(3369544)]
		public long endTime {
			get {
				return this.endTimeField;
			}
			set {
				this.endTimeField = value;
				this.endTimeFieldSpecified = true;
			}
		}

		public bool isendTimeSet {
			get {
				return this.endTimeFieldSpecified;
			}
			set {
			}
		}
		public DayAndTime() : base() {
		}
		/// <summary>
		/// Returns the name, namespace and class number. The number is the same 1991337512 used by
		/// ProtoClass above and by getClassAttribute below, so the three must change together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DayAndTime", "ApiMsg", 1991337512);
		}
		/// <summary>
		/// Reads a field by id into fieldValue and returns whether it was explicitly set. The
		/// switch on fieldId % 10 only narrows the search, and each case still checks the full id:
		/// 10147482 % 10 = 2 and 7645479 % 10 = 9. An id whose last digit matches but whose full
		/// value does not breaks out and falls to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 2:
					if (fieldId == 10147482) {
						// A null list yields a fresh empty list and false, even if the setter was
						// called with null and set the flag, so callers never receive null for
						// this field.
						if (weekOfTheMonth == null) {
							fieldValue = new List<WeekOfTheMonth>();
							return false;
						}
						fieldValue = weekOfTheMonth;
						return weekOfTheMonthFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 1411663) {
						// Long fields come back boxed; a field never set gives 0 with a false
						// result.
						fieldValue = startTime;
						return startTimeFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 3369544) {
						fieldValue = endTime;
						return endTimeFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 7645479) {
						if (dayOfWeek == null) {
							fieldValue = new List<DayOfTheWeek>();
							return false;
						}
						fieldValue = dayOfWeek;
						return dayOfWeekFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes a field by id through the public property, so the matching Specified flag is set
		/// as a side effect. The cast must match the field type. A boxed int for startTime throws
		/// InvalidCastException, and null for a long field throws NullReferenceException on
		/// unboxing. Null for a list is accepted and stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 2:
					if (fieldId == 10147482) {
						this.weekOfTheMonth = (List<WeekOfTheMonth>) fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 1411663) {
						this.startTime = (long) fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 3369544) {
						this.endTime = (long) fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 7645479) {
						this.dayOfWeek = (List<DayOfTheWeek>) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// DayAndTime has no map fields, so the empty switch matches nothing and every id goes to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns a sample value of a list field's element type: FIRST for weekOfTheMonth and
		/// SUNDAY for dayOfWeek. Unlike getFieldValue it does not fall back to the base class, so
		/// any other id, including a same-digit miss, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 2:
					if (fieldId == 10147482) {
						return WeekOfTheMonth.FIRST;
					}
					return null;
				case 9:
					if (fieldId == 7645479) {
						return DayOfTheWeek.SUNDAY;
					}
					return null;
			}
			return null;
		}
		/// <summary>
		/// No map fields here, so key and value samples are null for every id, again without asking
		/// the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Maps serialized property names to the ids used by the switch methods. Names match
		/// case-sensitively, so "StartTime" is not found here and goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "weekOfTheMonth":
					return 10147482;
				case "dayOfWeek":
					return 7645479;
				case "startTime":
					return 1411663;
				case "endTime":
					return 3369544;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Describes a field by id: name, primitive kind, id and two flags. Both flags are true
		/// only for the two enum lists and false for the two long values. A new Fdef is built on
		/// each call.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 2:
					if (fieldId == 10147482) {
						return new XmlManagedMsg.Fdef("weekOfTheMonth", XmlManagedMsg.PrimitiveType.enum_, 10147482, true, true);
					}
					break;
				case 3:
					if (fieldId == 1411663) {
						return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.long_, 1411663, false, false);
					}
					break;
				case 4:
					if (fieldId == 3369544) {
						return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.long_, 3369544, false, false);
					}
					break;
				case 9:
					if (fieldId == 7645479) {
						return new XmlManagedMsg.Fdef("dayOfWeek", XmlManagedMsg.PrimitiveType.enum_, 7645479, true, true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class list and appends this class's four fields, times first and
		/// then lists, which differs from the property declaration order. The same Fdef arguments
		/// appear in getFieldDef, so a change to one must be copied to the other.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> rtn = base.getAllFields();
			rtn.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.long_, 1411663, false, false));
			rtn.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.long_, 3369544, false, false));
			rtn.Add(new XmlManagedMsg.Fdef("weekOfTheMonth", XmlManagedMsg.PrimitiveType.enum_, 10147482, true, true));
			rtn.Add(new XmlManagedMsg.Fdef("dayOfWeek", XmlManagedMsg.PrimitiveType.enum_, 7645479, true, true));
			return rtn;
		}

		/// <summary>
		/// Rebuilds at run time the attributes declared on each property, chosen by the kind asked
		/// for. For a known id, the inner switch returns null for any kind that property does not
		/// carry, such as LocaleMsgAttribute on weekOfTheMonth, and does not consult the base
		/// class. Only ids that match no full value fall through.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 2:
					if (fieldId == 10147482) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.WeekOfTheMonth");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10147482);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("weekOfTheMonth") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 1411663) {
						switch(attributeName) {
							// The messageId repeats the LocaleMsg value declared on startTime, so
							// the two must be kept equal.
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 39714862
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1411663);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 3369544) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 39714863
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3369544);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 7645479) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("dayOfWeek") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.DayOfTheWeek");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 39714861
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7645479);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns the four class-level attributes declared above DayAndTime, built anew on each
		/// call. Any other kind yields null rather than an answer from the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1991337512);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_DayAndTime") {
						Namespace = "",
						IsNullable = false
					};
			}
			return null;
		}
	}

	/// <summary>
	/// Request carrying an OperationWindow and a GenericEntity, each with its own set flag. Field
	/// ids 16364599 and 10347491 are the same in UpdateOperationWindowReq, and 16364599 is also
	/// used in DeleteOperationWindowReq, so an id names the same field across these types.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1991510856)]
	[Serializable]
	[XmlRootAttribute(ElementName = "Api_AddOperationWindowReq", Namespace= "", IsNullable=false)]
	public class AddOperationWindowReq : ProcessingInfoBase {

		/// <summary>
		/// Each object field pairs with a Specified flag that the setter turns on, even when null
		/// is assigned.
		/// </summary>
		OperationWindow operationWindowField;
		bool operationWindowFieldSpecified;
		GenericEntity entityField;
		bool entityFieldSpecified;

		[XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=39714864)]
		[XmlManagedMsg.ProtoMember(16364599)]
		public OperationWindow operationWindow {
			get {
				return this.operationWindowField;
			}
			set {
				this.operationWindowField = value;
				this.operationWindowFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments are ignored; the flag changes only through the operationWindow setter.
		/// </summary>
		public bool isoperationWindowSet {
			get {
				return this.operationWindowFieldSpecified;
			}
			set {
			}
		}
		[XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=39714865)]
		[XmlManagedMsg.ProtoMember(10347491)]
		public GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}

		/// <summary>
		/// Likewise, this flag changes only through the entity setter.
		/// </summary>
		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}
		public AddOperationWindowReq() : base() {
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AddOperationWindowReq", "ApiMsg", 1991510856);
		}
		/// <summary>
		/// Splits ids by last digit: 10347491 % 10 = 1 selects entity and 16364599 % 10 = 9 selects
		/// operationWindow. A null object gives a new default instance and false, so callers always
		/// get a non-null object but must check the result before treating it as real data.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 10347491) {
						if (entity == null) {
							fieldValue = new GenericEntity();
							return false;
						}
						fieldValue = entity;
						return entityFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 16364599) {
						if (operationWindow == null) {
							fieldValue = new OperationWindow();
							return false;
						}
						fieldValue = operationWindow;
						return operationWindowFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts and assigns through the property, which sets the flag. A value of the wrong type
		/// throws InvalidCastException, while null is stored and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 10347491) {
						this.entity = (GenericEntity) fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 16364599) {
						this.operationWindow = (OperationWindow) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields, so every id is passed on to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Neither field is a list, so there is no element sample and null comes back for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Only the two property names are known here; anything else is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "operationWindow":
					return 16364599;
				case "entity":
					return 10347491;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 10347491) {
						return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
					}
					break;
				case 9:
					if (fieldId == 16364599) {
						return new XmlManagedMsg.Fdef("operationWindow", XmlManagedMsg.PrimitiveType.class_, 16364599, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends operationWindow then entity after the inherited fields; the arguments must stay
		/// in step with getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> rtn = base.getAllFields();
			rtn.Add(new XmlManagedMsg.Fdef("operationWindow", XmlManagedMsg.PrimitiveType.class_, 16364599, false, false));
			rtn.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
			return rtn;
		}

		/// <summary>
		/// For a known id, any kind other than LocaleMsg, ProtoMember or XmlElement gives null. The
		/// XmlElementAttribute has no element name, matching the declaration, so XmlSerializer
		/// falls back to the property name.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 10347491) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 39714865
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10347491);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 16364599) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 39714864
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16364599);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class attributes above AddOperationWindowReq, including class number
		/// 1991510856; other kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1991510856);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_AddOperationWindowReq") {
						Namespace = "",
						IsNullable = false
					};
			}
			return null;
		}
	}

	/// <summary>
	/// Same fields, ids and lookup behaviour as AddOperationWindowReq. It differs only in class
	/// number 1980687792, its root element name and the LocaleMsg ids on its two properties.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1980687792)]
	[Serializable]
	[XmlRootAttribute(ElementName = "Api_UpdateOperationWindowReq", Namespace= "", IsNullable=false)]
	public class UpdateOperationWindowReq : ProcessingInfoBase {

		OperationWindow operationWindowField;
		bool operationWindowFieldSpecified;
		GenericEntity entityField;
		bool entityFieldSpecified;

		/// <summary>
		/// Shares proto id 16364599 with the add and delete requests, but carries its own LocaleMsg
		/// id.
		/// </summary>
		[XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=39714866)]
		[XmlManagedMsg.ProtoMember(16364599)]
		public OperationWindow operationWindow {
			get {
				return this.operationWindowField;
			}
			set {
				this.operationWindowField = value;
				this.operationWindowFieldSpecified = true;
			}
		}

		public bool isoperationWindowSet {
			get {
				return this.operationWindowFieldSpecified;
			}
			set {
			}
		}
		[XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=39714867)]
		[XmlManagedMsg.ProtoMember(10347491)]
		public GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}

		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The base constructor runs first; all flags here start false.
		/// </summary>
		public UpdateOperationWindowReq() : base() {
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UpdateOperationWindowReq", "ApiMsg", 1980687792);
		}
		/// <summary>
		/// Same dispatch as the add request: last digit 1 for entity and 9 for operationWindow. A
		/// null object returns a new instance and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 10347491) {
						if (entity == null) {
							fieldValue = new GenericEntity();
							return false;
						}
						fieldValue = entity;
						return entityFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 16364599) {
						if (operationWindow == null) {
							fieldValue = new OperationWindow();
							return false;
						}
						fieldValue = operationWindow;
						return operationWindowFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties, so a cast failure throws before any flag changes, while
		/// null is stored and marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 10347491) {
						this.entity = (GenericEntity) fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 16364599) {
						this.operationWindow = (OperationWindow) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "operationWindow":
					return 16364599;
				case "entity":
					return 10347491;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 10347491) {
						return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
					}
					break;
				case 9:
					if (fieldId == 16364599) {
						return new XmlManagedMsg.Fdef("operationWindow", XmlManagedMsg.PrimitiveType.class_, 16364599, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Field order and Fdef arguments must stay in step with getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> rtn = base.getAllFields();
			rtn.Add(new XmlManagedMsg.Fdef("operationWindow", XmlManagedMsg.PrimitiveType.class_, 16364599, false, false));
			rtn.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
			return rtn;
		}

		/// <summary>
		/// LocaleMsg ids 39714867 and 39714866 repeat the property declarations above; kinds the
		/// property lacks give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 10347491) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 39714867
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10347491);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 16364599) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 39714866
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16364599);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns the class-level attributes with class number 1980687792; other kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1980687792);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_UpdateOperationWindowReq") {
						Namespace = "",
						IsNullable = false
					};
			}
			return null;
		}
	}

	/// <summary>
	/// Carries only an OperationWindow. With a single field, each switch below has one case, for
	/// last digit 9.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1986297362)]
	[Serializable]
	[XmlRootAttribute(ElementName = "Api_DeleteOperationWindowReq", Namespace= "", IsNullable=false)]
	public class DeleteOperationWindowReq : ProcessingInfoBase {

		OperationWindow operationWindowField;
		bool operationWindowFieldSpecified;

		[XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=39714868)]
		[XmlManagedMsg.ProtoMember(16364599)]
		public OperationWindow operationWindow {
			get {
				return this.operationWindowField;
			}
			set {
				this.operationWindowField = value;
				this.operationWindowFieldSpecified = true;
			}
		}

		public bool isoperationWindowSet {
			get {
				return this.operationWindowFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The base constructor runs first; the operationWindow flag starts false.
		/// </summary>
		public DeleteOperationWindowReq() : base() {
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DeleteOperationWindowReq", "ApiMsg", 1986297362);
		}
		/// <summary>
		/// Only 16364599 is handled here. Any other id, including 10347491 which the add and update
		/// requests accept, goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 9:
					if (fieldId == 16364599) {
						if (operationWindow == null) {
							fieldValue = new OperationWindow();
							return false;
						}
						fieldValue = operationWindow;
						return operationWindowFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casting null stores null and still sets the flag. After that, getFieldValue returns a
		/// new OperationWindow with false.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 9:
					if (fieldId == 16364599) {
						this.operationWindow = (OperationWindow) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// There is no list field, so null comes back for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "operationWindow":
					return 16364599;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 9:
					if (fieldId == 16364599) {
						return new XmlManagedMsg.Fdef("operationWindow", XmlManagedMsg.PrimitiveType.class_, 16364599, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the single field after the inherited ones, with the same arguments as
		/// getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> rtn = base.getAllFields();
			rtn.Add(new XmlManagedMsg.Fdef("operationWindow", XmlManagedMsg.PrimitiveType.class_, 16364599, false, false));
			return rtn;
		}

		/// <summary>
		/// LocaleMsg id 39714868 repeats the property declaration. Other kinds give null for this
		/// id and are not asked of the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 9:
					if (fieldId == 16364599) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute {
									messageId = 39714868
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16364599);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns the class-level attributes with class number 1986297362 and root name
		/// Api_DeleteOperationWindowReq; other kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1986297362);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_DeleteOperationWindowReq") {
						Namespace = "",
						IsNullable = false
					};
			}
			return null;
		}
	}
}
