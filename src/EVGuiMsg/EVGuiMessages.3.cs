/*
 * Defines four message types for the EVGuiMsg namespace: a reply carrying a header and error, a
 * request and reply for a dependent copy list, and a weekly schedule made of interval windows
 * holding day-and-time entries. Each class derives from ProcessingInfoBase and stores every field
 * in a private backing field paired with a public Specified flag that only the property setter
 * raises. The same fields are also exposed through an id-keyed API (get/set value, field
 * definitions, attributes), where the id is the ProtoMember number. Each override switches on the
 * id's last decimal digit, then compares the full id, and hands unmatched ids to the base
 * implementation.
 */
using System;
using XmlManagedMsg;

namespace EVGuiMsg;

/// <summary>
/// The number 219111340 appears again in getClassDef and getClassAttribute, so a change here must
/// be repeated in both to keep the declared attributes and the id-keyed view in agreement.
/// </summary>
[Serializable, ProtoContract, ProtoClass(219111340), System.Xml.Serialization.XmlRoot("EVGui_UseGlobalPolicyResp", Namespace = "", IsNullable = false)]
public class UseGlobalPolicyResp: ProcessingInfoBase {
	private Header headerField;
	/// <summary>
	/// Raised by the header setter on every assignment, including an assignment of null; none of
	/// the code here ever lowers it again.
	/// </summary>
	public System.Boolean headerFieldSpecified;
	private ErrorInfo errorField;
	public System.Boolean errorFieldSpecified;
	/// <summary>
	/// The ProtoMember number 3465869 is the field id that every switch below matches, and it must
	/// be edited in all of those places together.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsg(messageId = 1996493154), ProtoMember(3465869)] public Header header { get => headerField; set { headerField = value; headerFieldSpecified = true; } }
	/// <summary>
	/// Read-only mirror of the flag: the empty setter discards assigned values, so the flag only
	/// changes through header's setter or by writing headerFieldSpecified directly.
	/// </summary>
	public System.Boolean isheaderSet { get => headerFieldSpecified; set { } }
	[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsg(messageId = 1996493155), ProtoMember(12898824)] public ErrorInfo error { get => errorField; set { errorField = value; errorFieldSpecified = true; } }
	public System.Boolean iserrorSet { get => errorFieldSpecified; set { } }
	public override Cdef getClassDef() { return new Cdef("UseGlobalPolicyResp", "EVGuiMsg", 219111340); }

	/// <summary>
	/// Narrows by the last digit first: 12898824 % 10 is 4 and 3465869 % 10 is 9. The exact
	/// comparison then rejects other ids with the same digit, such as 1411664, which fall through
	/// to the base. A negative id gives a negative remainder in C#, matches no case and also goes
	/// to the base.
	/// </summary>
	public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object? fieldValue) { switch (fieldId % 10) {
		// When error is null, a fresh ErrorInfo is returned with false, so the caller always
		// receives a non-null object. Because the null check comes first, an error explicitly set
		// to null also reports false even though errorFieldSpecified is true.
		case 4: if (fieldId == 12898824) { if (error == null) { fieldValue = new ErrorInfo(); return false; } fieldValue = error; return errorFieldSpecified; } break;
		case 9: if (fieldId == 3465869) { if (header == null) { fieldValue = new Header(); return false; } fieldValue = header; return headerFieldSpecified; } break;
	} return base.getFieldValue(fieldId, ref fieldValue); }

	/// <summary>
	/// Assigns through the properties, so the Specified flag is raised exactly as with a direct
	/// assignment. A value of the wrong type throws InvalidCastException, and null passes the cast
	/// and is stored.
	/// </summary>
	public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) { switch (fieldId % 10) {
		case 4: if (fieldId == 12898824) { error = (ErrorInfo)fieldValue; return; } break;
		case 9: if (fieldId == 3465869) { header = (Header)fieldValue; return; } break;
	} base.setFieldValue(fieldId, fieldValue); }

	/// <summary>
	/// None of this class's fields is a map, so the switch is empty and every call goes to the
	/// base.
	/// </summary>
	public override void addMapEntryInField(System.Int32 fieldId, System.Object? fieldKeyContent, System.Object? fieldValueContent) { switch (fieldId % 10) {
	} base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

	/// <summary>
	/// No list field exists here, so the result is null for every id, and unlike getFieldValue the
	/// base is not consulted.
	/// </summary>
	public override System.Object? getElementInstance(System.Int32 fieldId) { switch (fieldId % 10) {
	} return null; }

	public override System.Object? getMapKeyInstance(System.Int32 fieldId) { switch (fieldId % 10) {
	} return null; }

	public override System.Object? getMapValueInstance(System.Int32 fieldId) { switch (fieldId % 10) {
	} return null; }

	/// <summary>
	/// Matching is exact and case-sensitive on the property names, and unknown names are resolved
	/// by the base.
	/// </summary>
	public override System.Int32 getNameToFieldId(System.String fieldName) { switch (fieldName) {
	case "header": return 3465869;
	case "error": return 12898824;
} return base.getNameToFieldId(fieldName); }

	/// <summary>
	/// The fourth Fdef argument is true only for the list-typed fields in this file (CopyList,
	/// dayTime, dayOfWeek); here both fields are single objects, so it is false.
	/// </summary>
	public override Fdef getFieldDef(System.Int32 fieldId) { switch (fieldId % 10) {
		case 4: if (fieldId == 12898824) { return new Fdef("error", PrimitiveType.class_, 12898824, false, false); } break;
		case 9: if (fieldId == 3465869) { return new Fdef("header", PrimitiveType.class_, 3465869, false, false); } break;
	} return base.getFieldDef(fieldId); }

	/// <summary>
	/// Starts from the base's list and appends this class's fields in declaration order, so
	/// inherited fields come first.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() { var res = base.getAllFields();
		res.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
		res.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
	return res; }

	/// <summary>
	/// Builds fresh attribute instances that mirror the declarations on the properties. For a
	/// matched id, any kind not listed, including the LocaleMsg declared on both properties,
	/// returns null without consulting the base.
	/// </summary>
	public override System.Attribute? getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) { switch (fieldId % 10) {
		case 4: if (fieldId == 12898824) { switch (attributeName) {
			case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		} return null; } break;
		case 9: if (fieldId == 3465869) { switch (attributeName) {
			case AttributeEnum.ProtoMember: return new ProtoMember(3465869);
			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		} return null; } break;
	} return base.getFieldAttribute(fieldId, attributeName); }

	/// <summary>
	/// Returns the four class-level attributes as new instances, and null for any other kind,
	/// without consulting the base.
	/// </summary>
	public override System.Attribute? getClassAttribute(AttributeEnum attributeName) { switch (attributeName) {
		case AttributeEnum.ProtoContract: return new ProtoContract();
		case AttributeEnum.ProtoClass: return new ProtoClass(219111340);
		case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_UseGlobalPolicyResp") { Namespace = "", IsNullable = false };
	} return null; }
}

/// <summary>
/// Request carrying a single entity reference; its field id 10347491 ends in 1, which is the only
/// case its switches handle.
/// </summary>
[Serializable, ProtoContract, ProtoClass(229775810), System.Xml.Serialization.XmlRoot("EVGui_GetDependentCopyListReq", Namespace = "", IsNullable = false)]
public class GetDependentCopyListReq: ProcessingInfoBase {
	private CvEntitiesMsg.GenericEntity entityField;
	/// <summary>
	/// Raised only by the entity setter; it lets a reader tell an unset entity from one that was
	/// assigned.
	/// </summary>
	public System.Boolean entityFieldSpecified;
	[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(10347491)] public CvEntitiesMsg.GenericEntity entity { get => entityField; set { entityField = value; entityFieldSpecified = true; } }
	public System.Boolean isentitySet { get => entityFieldSpecified; set { } }
	public override Cdef getClassDef() { return new Cdef("GetDependentCopyListReq", "EVGuiMsg", 229775810); }

	public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object? fieldValue) { switch (fieldId % 10) {
		// As with the other reference fields, a missing entity yields a new empty GenericEntity
		// and false instead of null.
		case 1: if (fieldId == 10347491) { if (entity == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; } fieldValue = entity; return entityFieldSpecified; } break;
	} return base.getFieldValue(fieldId, ref fieldValue); }

	public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) { switch (fieldId % 10) {
		// The cast must produce a CvEntitiesMsg.GenericEntity or InvalidCastException is thrown
		// before anything is stored.
		case 1: if (fieldId == 10347491) { entity = (CvEntitiesMsg.GenericEntity)fieldValue; return; } break;
	} base.setFieldValue(fieldId, fieldValue); }

	public override void addMapEntryInField(System.Int32 fieldId, System.Object? fieldKeyContent, System.Object? fieldValueContent) { switch (fieldId % 10) {
	} base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

	public override System.Object? getElementInstance(System.Int32 fieldId) { switch (fieldId % 10) {
	} return null; }

	public override System.Object? getMapKeyInstance(System.Int32 fieldId) { switch (fieldId % 10) {
	} return null; }

	public override System.Object? getMapValueInstance(System.Int32 fieldId) { switch (fieldId % 10) {
	} return null; }

	public override System.Int32 getNameToFieldId(System.String fieldName) { switch (fieldName) {
	case "entity": return 10347491;
} return base.getNameToFieldId(fieldName); }

	public override Fdef getFieldDef(System.Int32 fieldId) { switch (fieldId % 10) {
		case 1: if (fieldId == 10347491) { return new Fdef("entity", PrimitiveType.class_, 10347491, false, false); } break;
	} return base.getFieldDef(fieldId); }

	public override System.Collections.Generic.List<Fdef> getAllFields() { var res = base.getAllFields();
		res.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
	return res; }

	public override System.Attribute? getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) { switch (fieldId % 10) {
		case 1: if (fieldId == 10347491) { switch (attributeName) {
			case AttributeEnum.ProtoMember: return new ProtoMember(10347491);
			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		} return null; } break;
	} return base.getFieldAttribute(fieldId, attributeName); }

	public override System.Attribute? getClassAttribute(AttributeEnum attributeName) { switch (attributeName) {
		case AttributeEnum.ProtoContract: return new ProtoContract();
		case AttributeEnum.ProtoClass: return new ProtoClass(229775810);
		case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDependentCopyListReq") { Namespace = "", IsNullable = false };
	} return null; }
}

/// <summary>
/// Reply pairing an error with a list of storage policy copies; the two ids end in 4 and 7, so they
/// never share a switch case.
/// </summary>
[Serializable, ProtoContract, ProtoClass(227614508), System.Xml.Serialization.XmlRoot("EVGui_GetDependentCopyListResp", Namespace = "", IsNullable = false)]
public class GetDependentCopyListResp: ProcessingInfoBase {
	private ErrorInfo errorField;
	public System.Boolean errorFieldSpecified;
	/// <summary>
	/// The list is null until assigned; readers through getFieldValue get an empty list instead,
	/// but direct readers of CopyList see null.
	/// </summary>
	private System.Collections.Generic.List<AppMsg.StoragePolicyCopyInfo> CopyListField;
	public System.Boolean CopyListFieldSpecified;
	[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(12898824)] public ErrorInfo error { get => errorField; set { errorField = value; errorFieldSpecified = true; } }
	public System.Boolean iserrorSet { get => errorFieldSpecified; set { } }
	/// <summary>
	/// With XmlElement on a List, XmlSerializer writes each item as its own repeated CopyList
	/// element with no wrapping element.
	/// </summary>
	[System.Xml.Serialization.XmlElement("CopyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), List("AppMsg.StoragePolicyCopyInfo"), ProtoMember(11433427)] public System.Collections.Generic.List<AppMsg.StoragePolicyCopyInfo> CopyList { get => CopyListField; set { CopyListField = value; CopyListFieldSpecified = true; } }
	public System.Boolean isCopyListSet { get => CopyListFieldSpecified; set { } }
	public override Cdef getClassDef() { return new Cdef("GetDependentCopyListResp", "EVGuiMsg", 227614508); }

	public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object? fieldValue) { switch (fieldId % 10) {
		case 4: if (fieldId == 12898824) { if (error == null) { fieldValue = new ErrorInfo(); return false; } fieldValue = error; return errorFieldSpecified; } break;
		// 11433427 % 10 is 7. A null list returns a new empty List with false; adding to that
		// returned list does not attach it to this object until it is passed back through
		// setFieldValue.
		case 7: if (fieldId == 11433427) { if (CopyList == null) { fieldValue = new System.Collections.Generic.List<AppMsg.StoragePolicyCopyInfo>(); return false; } fieldValue = CopyList; return CopyListFieldSpecified; } break;
	} return base.getFieldValue(fieldId, ref fieldValue); }

	public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) { switch (fieldId % 10) {
		case 4: if (fieldId == 12898824) { error = (ErrorInfo)fieldValue; return; } break;
		// Replaces the whole list reference rather than appending, so a caller building items one
		// at a time must set the finished list.
		case 7: if (fieldId == 11433427) { CopyList = (System.Collections.Generic.List<AppMsg.StoragePolicyCopyInfo>)fieldValue; return; } break;
	} base.setFieldValue(fieldId, fieldValue); }

	public override void addMapEntryInField(System.Int32 fieldId, System.Object? fieldKeyContent, System.Object? fieldValueContent) { switch (fieldId % 10) {
	} base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

	public override System.Object? getElementInstance(System.Int32 fieldId) { switch (fieldId % 10) {
		// Supplies a blank StoragePolicyCopyInfo as the item template for CopyList; every other id
		// gets null.
		case 7: if (fieldId == 11433427) { return new AppMsg.StoragePolicyCopyInfo(); } break;
	} return null; }

	public override System.Object? getMapKeyInstance(System.Int32 fieldId) { switch (fieldId % 10) {
	} return null; }

	public override System.Object? getMapValueInstance(System.Int32 fieldId) { switch (fieldId % 10) {
	} return null; }

	public override System.Int32 getNameToFieldId(System.String fieldName) { switch (fieldName) {
	case "error": return 12898824;
	case "CopyList": return 11433427;
} return base.getNameToFieldId(fieldName); }

	public override Fdef getFieldDef(System.Int32 fieldId) { switch (fieldId % 10) {
		case 4: if (fieldId == 12898824) { return new Fdef("error", PrimitiveType.class_, 12898824, false, false); } break;
		// The true flag marks CopyList as a list, matching the List attribute on the property.
		case 7: if (fieldId == 11433427) { return new Fdef("CopyList", PrimitiveType.class_, 11433427, true, false); } break;
	} return base.getFieldDef(fieldId); }

	public override System.Collections.Generic.List<Fdef> getAllFields() { var res = base.getAllFields();
		res.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
		res.Add(new Fdef("CopyList", PrimitiveType.class_, 11433427, true, false));
	return res; }

	public override System.Attribute? getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) { switch (fieldId % 10) {
		case 4: if (fieldId == 12898824) { switch (attributeName) {
			case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		} return null; } break;
		case 7: if (fieldId == 11433427) { switch (attributeName) {
			case AttributeEnum.ProtoMember: return new ProtoMember(11433427);
			// The explicit name CopyList matches the property's XmlElement declaration, so
			// attribute-driven and declaration-driven serialization produce the same element name.
			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("CopyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			// The item type is given as a string and must name the list's element type exactly, or
			// a consumer resolving it would build the wrong items.
			case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.StoragePolicyCopyInfo");
		} return null; } break;
	} return base.getFieldAttribute(fieldId, attributeName); }

	public override System.Attribute? getClassAttribute(AttributeEnum attributeName) { switch (attributeName) {
		case AttributeEnum.ProtoContract: return new ProtoContract();
		case AttributeEnum.ProtoClass: return new ProtoClass(227614508);
		case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDependentCopyListResp") { Namespace = "", IsNullable = false };
	} return null; }
}

/// <summary>
/// Holds a list of DayAndTime entries; its only id, 4594825, ends in 5.
/// </summary>
[Serializable, ProtoContract, ProtoClass(224923957), System.Xml.Serialization.XmlRoot("EVGui_IntervalWindow", Namespace = "", IsNullable = false)]
public class IntervalWindow: ProcessingInfoBase {
	private System.Collections.Generic.List<DayAndTime> dayTimeField;
	/// <summary>
	/// Only the dayTime setter raises this, so an empty list that was assigned counts as set while
	/// a never-assigned null does not.
	/// </summary>
	public System.Boolean dayTimeFieldSpecified;
	[System.Xml.Serialization.XmlElement("dayTime", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), List("EVGuiMsg.DayAndTime"), ProtoMember(4594825)] public System.Collections.Generic.List<DayAndTime> dayTime { get => dayTimeField; set { dayTimeField = value; dayTimeFieldSpecified = true; } }
	public System.Boolean isdayTimeSet { get => dayTimeFieldSpecified; set { } }
	public override Cdef getClassDef() { return new Cdef("IntervalWindow", "EVGuiMsg", 224923957); }

	public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object? fieldValue) { switch (fieldId % 10) {
		// 4594825 % 10 is 5. A null list yields a new empty List with false, and that list is not
		// stored back on the object.
		case 5: if (fieldId == 4594825) { if (dayTime == null) { fieldValue = new System.Collections.Generic.List<DayAndTime>(); return false; } fieldValue = dayTime; return dayTimeFieldSpecified; } break;
	} return base.getFieldValue(fieldId, ref fieldValue); }

	public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) { switch (fieldId % 10) {
		case 5: if (fieldId == 4594825) { dayTime = (System.Collections.Generic.List<DayAndTime>)fieldValue; return; } break;
	} base.setFieldValue(fieldId, fieldValue); }

	public override void addMapEntryInField(System.Int32 fieldId, System.Object? fieldKeyContent, System.Object? fieldValueContent) { switch (fieldId % 10) {
	} base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

	public override System.Object? getElementInstance(System.Int32 fieldId) { switch (fieldId % 10) {
		// Returns a blank DayAndTime as the item template for dayTime, which a caller fills before
		// it is placed in the list.
		case 5: if (fieldId == 4594825) { return new DayAndTime(); } break;
	} return null; }

	public override System.Object? getMapKeyInstance(System.Int32 fieldId) { switch (fieldId % 10) {
	} return null; }

	public override System.Object? getMapValueInstance(System.Int32 fieldId) { switch (fieldId % 10) {
	} return null; }

	public override System.Int32 getNameToFieldId(System.String fieldName) { switch (fieldName) {
	case "dayTime": return 4594825;
} return base.getNameToFieldId(fieldName); }

	public override Fdef getFieldDef(System.Int32 fieldId) { switch (fieldId % 10) {
		// The true flag matches the List attribute declared on dayTime.
		case 5: if (fieldId == 4594825) { return new Fdef("dayTime", PrimitiveType.class_, 4594825, true, false); } break;
	} return base.getFieldDef(fieldId); }

	public override System.Collections.Generic.List<Fdef> getAllFields() { var res = base.getAllFields();
		res.Add(new Fdef("dayTime", PrimitiveType.class_, 4594825, true, false));
	return res; }

	public override System.Attribute? getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) { switch (fieldId % 10) {
		case 5: if (fieldId == 4594825) { switch (attributeName) {
			case AttributeEnum.ProtoMember: return new ProtoMember(4594825);
			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("dayTime") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			// The string names this namespace's DayAndTime, the list's element type.
			case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.DayAndTime");
		} return null; } break;
	} return base.getFieldAttribute(fieldId, attributeName); }

	public override System.Attribute? getClassAttribute(AttributeEnum attributeName) { switch (attributeName) {
		case AttributeEnum.ProtoContract: return new ProtoContract();
		case AttributeEnum.ProtoClass: return new ProtoClass(224923957);
		case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_IntervalWindow") { Namespace = "", IsNullable = false };
	} return null; }
}

/// <summary>
/// One schedule entry: a list of weekdays plus two Int64 values, startTime and endTime, which are
/// written as XML attributes rather than elements.
/// </summary>
[Serializable, ProtoContract, ProtoClass(229729832), System.Xml.Serialization.XmlRoot("EVGui_DayAndTime", Namespace = "", IsNullable = false)]
public class DayAndTime: ProcessingInfoBase {
	private System.Collections.Generic.List<AppMsg.DayOfTheWeek> dayOfWeekField;
	public System.Boolean dayOfWeekFieldSpecified;
	/// <summary>
	/// A value type that defaults to 0, so the Specified flag is the only way to tell an unset
	/// start from an explicit 0.
	/// </summary>
	private System.Int64 startTimeField;
	public System.Boolean startTimeFieldSpecified;
	private System.Int64 endTimeField;
	public System.Boolean endTimeFieldSpecified;
	/// <summary>
	/// The dayOfWeek ProtoMember 7645479 ends in 9, the startTime id ends in 3 and the endTime id
	/// ends in 4, so each field has its own switch case.
	/// </summary>
	[System.Xml.Serialization.XmlElement("dayOfWeek", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), List("AppMsg.DayOfTheWeek"), ProtoMember(7645479)] public System.Collections.Generic.List<AppMsg.DayOfTheWeek> dayOfWeek { get => dayOfWeekField; set { dayOfWeekField = value; dayOfWeekFieldSpecified = true; } }
	public System.Boolean isdayOfWeekSet { get => dayOfWeekFieldSpecified; set { } }
	/// <summary>
	/// XmlAttribute with no name makes XmlSerializer use the property name, startTime, as the
	/// attribute name.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute, ProtoMember(1411663)] public System.Int64 startTime { get => startTimeField; set { startTimeField = value; startTimeFieldSpecified = true; } }
	public System.Boolean isstartTimeSet { get => startTimeFieldSpecified; set { } }
	[System.Xml.Serialization.XmlAttribute, ProtoMember(3369544)] public System.Int64 endTime { get => endTimeField; set { endTimeField = value; endTimeFieldSpecified = true; } }
	public System.Boolean isendTimeSet { get => endTimeFieldSpecified; set { } }
	public override Cdef getClassDef() { return new Cdef("DayAndTime", "EVGuiMsg", 229729832); }

	public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object? fieldValue) { switch (fieldId % 10) {
		// Value-type fields have no null branch: an unset startTime returns a boxed 0 and false,
		// and endTime behaves the same way on case 4.
		case 3: if (fieldId == 1411663) { fieldValue = startTime; return startTimeFieldSpecified; } break;
		case 4: if (fieldId == 3369544) { fieldValue = endTime; return endTimeFieldSpecified; } break;
		// A null weekday list yields a new empty list of DayOfTheWeek and false.
		case 9: if (fieldId == 7645479) { if (dayOfWeek == null) { fieldValue = new System.Collections.Generic.List<AppMsg.DayOfTheWeek>(); return false; } fieldValue = dayOfWeek; return dayOfWeekFieldSpecified; } break;
	} return base.getFieldValue(fieldId, ref fieldValue); }

	public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) { switch (fieldId % 10) {
		// Unboxing requires a boxed Int64 exactly: a boxed int throws InvalidCastException, and
		// null throws NullReferenceException.
		case 3: if (fieldId == 1411663) { startTime = (System.Int64)fieldValue; return; } break;
		case 4: if (fieldId == 3369544) { endTime = (System.Int64)fieldValue; return; } break;
		case 9: if (fieldId == 7645479) { dayOfWeek = (System.Collections.Generic.List<AppMsg.DayOfTheWeek>)fieldValue; return; } break;
	} base.setFieldValue(fieldId, fieldValue); }

	public override void addMapEntryInField(System.Int32 fieldId, System.Object? fieldKeyContent, System.Object? fieldValueContent) { switch (fieldId % 10) {
	} base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

	public override System.Object? getElementInstance(System.Int32 fieldId) { switch (fieldId % 10) {
		// For the enum list, the item template is DayOfTheWeek.SUNDAY, a placeholder value that a
		// caller overwrites with the real day.
		case 9: if (fieldId == 7645479) { return AppMsg.DayOfTheWeek.SUNDAY; } break;
	} return null; }

	public override System.Object? getMapKeyInstance(System.Int32 fieldId) { switch (fieldId % 10) {
	} return null; }

	public override System.Object? getMapValueInstance(System.Int32 fieldId) { switch (fieldId % 10) {
	} return null; }

	public override System.Int32 getNameToFieldId(System.String fieldName) { switch (fieldName) {
	case "dayOfWeek": return 7645479;
	case "startTime": return 1411663;
	case "endTime": return 3369544;
} return base.getNameToFieldId(fieldName); }

	public override Fdef getFieldDef(System.Int32 fieldId) { switch (fieldId % 10) {
		// long_ here and enum_ below record the stored kind for each id, with both flags false
		// because startTime is a single value.
		case 3: if (fieldId == 1411663) { return new Fdef("startTime", PrimitiveType.long_, 1411663, false, false); } break;
		case 4: if (fieldId == 3369544) { return new Fdef("endTime", PrimitiveType.long_, 3369544, false, false); } break;
		// dayOfWeek is the only field in this file with both Fdef flags true, and it is a list of
		// enum values.
		case 9: if (fieldId == 7645479) { return new Fdef("dayOfWeek", PrimitiveType.enum_, 7645479, true, true); } break;
	} return base.getFieldDef(fieldId); }

	public override System.Collections.Generic.List<Fdef> getAllFields() { var res = base.getAllFields();
		res.Add(new Fdef("startTime", PrimitiveType.long_, 1411663, false, false));
		res.Add(new Fdef("endTime", PrimitiveType.long_, 3369544, false, false));
		// Appended in the same order getFieldDef checks them, which differs from the declaration
		// order of the properties.
		res.Add(new Fdef("dayOfWeek", PrimitiveType.enum_, 7645479, true, true));
	return res; }

	public override System.Attribute? getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) { switch (fieldId % 10) {
		case 3: if (fieldId == 1411663) { switch (attributeName) {
			case AttributeEnum.ProtoMember: return new ProtoMember(1411663);
			// A name-less XmlAttributeAttribute mirrors the bare XmlAttribute declared on
			// startTime, and the same holds for endTime.
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		} return null; } break;
		case 4: if (fieldId == 3369544) { switch (attributeName) {
			case AttributeEnum.ProtoMember: return new ProtoMember(3369544);
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		} return null; } break;
		case 9: if (fieldId == 7645479) { switch (attributeName) {
			case AttributeEnum.ProtoMember: return new ProtoMember(7645479);
			// The dayOfWeek element name is explicit here, matching the property declaration, so
			// each weekday is written as its own repeated element.
			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("dayOfWeek") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.DayOfTheWeek");
		} return null; } break;
	} return base.getFieldAttribute(fieldId, attributeName); }

	/// <summary>
	/// Same class-level set as the other types; 229729832 must match the ProtoClass declared on
	/// DayAndTime and the id in getClassDef.
	/// </summary>
	public override System.Attribute? getClassAttribute(AttributeEnum attributeName) { switch (attributeName) {
		case AttributeEnum.ProtoContract: return new ProtoContract();
		case AttributeEnum.ProtoClass: return new ProtoClass(229729832);
		case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_DayAndTime") { Namespace = "", IsNullable = false };
	} return null; }
}
