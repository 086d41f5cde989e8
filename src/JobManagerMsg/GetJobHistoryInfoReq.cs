/*
 * Carries five optional values (briviLor, orderBy, queryInfo, localeID, queryType). They can be
 * read and written through attributed properties used by XML and proto serialization, or through a
 * generic interface keyed by integer field ids. Every property setter also raises a matching
 * specified flag, and the id-based accessors return that flag so a caller can tell an assigned
 * value from a default. The id-based methods pick a field by the id's last digit and then an exact
 * compare, and hand any id they don't own to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerMsg {
[Serializable, XmlRoot("JobManager_GetJobHistoryInfoReq", Namespace="", IsNullable=false), ProtoContract, ProtoClass(352775779)]
public class GetJobHistoryInfoReq : ProcessingInfoBase {
	/// <summary>
	/// Each value field is paired with a flag that only its property setter turns on. Nothing here
	/// turns a flag off again, so assigning null or a default value still counts as set.
	/// </summary>
	private CvEntitiesMsg.BriviLorEntity briviLorField;
	private bool briviLorFieldSpecified;
	private OrderBy orderByField;
	private bool orderByFieldSpecified;
	private HistoryInfo queryInfoField;
	private bool queryInfoFieldSpecified;
	private System.Int32 localeIDField;
	private bool localeIDFieldSpecified;
	private QueryType queryTypeField;
	private bool queryTypeFieldSpecified;

[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(542350)]
public CvEntitiesMsg.BriviLorEntity briviLor
{
	get
	{
		return briviLorField;
	}
	set
	{
		briviLorField = value;
		briviLorFieldSpecified = true;
	}
}
/// <summary>
/// The setter is empty, so assigning to this property does nothing; the flag follows only
/// assignments to briviLor itself.
/// </summary>
public bool isbriviLorSet
{
	get { return briviLorFieldSpecified; }
	set{}
}

[XmlAttributeAttribute()]
[ProtoMember(848965)]
public OrderBy orderBy
{
	get
	{
		return orderByField;
	}
	set
	{
		orderByField = value;
		orderByFieldSpecified = true;
	}
}
public bool isorderBySet
{
	get { return orderByFieldSpecified; }
	set{}
}

[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(4738454)]
public HistoryInfo queryInfo
{
	get
	{
		return queryInfoField;
	}
	set
	{
		queryInfoField = value;
		queryInfoFieldSpecified = true;
	}
}
public bool isqueryInfoSet
{
	get { return queryInfoFieldSpecified; }
	set{}
}

/// <summary>
/// The declared default of 0 is also what an unassigned localeID holds, so only islocaleIDSet tells
/// "never set" from "set to 0".
/// </summary>
[XmlAttributeAttribute()]
[ProtoMember(4974837), DefaultValue(defaultValue=0)]
public System.Int32 localeID
{
	get
	{
		return localeIDField;
	}
	set
	{
		localeIDField = value;
		localeIDFieldSpecified = true;
	}
}
public bool islocaleIDSet
{
	get { return localeIDFieldSpecified; }
	set{}
}

[XmlAttributeAttribute()]
[ProtoMember(5077026)]
public QueryType queryType
{
	get
	{
		return queryTypeField;
	}
	set
	{
		queryTypeField = value;
		queryTypeFieldSpecified = true;
	}
}
public bool isqueryTypeSet
{
	get { return queryTypeFieldSpecified; }
	set{}
}


/// <summary>
/// The class id here matches the ProtoClass id on the class and the one returned by
/// getClassAttribute.
/// </summary>
public override Cdef getClassDef()
{
	return new Cdef("GetJobHistoryInfoReq", "JobManagerMsg", 352775779);
}

/// <summary>
/// Writes the current value of the field with this id into fieldValue and returns whether that
/// field counts as set. Ids are bucketed by their last digit and then compared exactly. For
/// example, 4738454 % 10 = 4 lands in case 4 and matches queryInfo. An id with the right digit but
/// another value breaks out of the switch and goes to the base.
/// </summary>
public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
{
	switch (fieldId%10)
	{
	case 0:
		if (fieldId == 542350)
		{
			// A null object field yields a fresh empty instance and false, even when its flag was
			// raised by assigning null.
			if (briviLor == null)
			{
				fieldValue = new CvEntitiesMsg.BriviLorEntity();
				return false;
			}
			else
			{
				fieldValue = briviLor;
				return briviLorFieldSpecified;
			}
		}
		break;
	case 4:
		if (fieldId == 4738454)
		{
			if (queryInfo == null)
			{
				fieldValue = new HistoryInfo();
				return false;
			}
			else
			{
				fieldValue = queryInfo;
				return queryInfoFieldSpecified;
			}
		}
		break;
	case 5:
		if (fieldId == 848965)
		{
			// Value-typed fields always yield a value, the type's default when never assigned, and
			// the returned flag tells the two cases apart.
			fieldValue = orderBy;
			return orderByFieldSpecified;
		}
		break;
	case 6:
		if (fieldId == 5077026)
		{
			fieldValue = queryType;
			return queryTypeFieldSpecified;
		}
		break;
	case 7:
		if (fieldId == 4974837)
		{
			fieldValue = localeID;
			return localeIDFieldSpecified;
		}
		break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Assigns through the properties, so each accepted id also raises that field's flag. A value of
/// another type throws InvalidCastException. A null fieldValue fails on unboxing for orderBy,
/// queryType and localeID, while the two object fields accept null.
/// </summary>
public override void setFieldValue(int fieldId, System.Object fieldValue)
{
	switch (fieldId%10)
	{
	case 0:
		if (fieldId == 542350)
		{
			briviLor = (CvEntitiesMsg.BriviLorEntity)fieldValue;
			return;
		}
		break;
	case 4:
		if (fieldId == 4738454)
		{
			queryInfo = (HistoryInfo)fieldValue;
			return;
		}
		break;
	case 5:
		if (fieldId == 848965)
		{
			orderBy = (OrderBy)fieldValue;
			return;
		}
		break;
	case 6:
		if (fieldId == 5077026)
		{
			queryType = (QueryType)fieldValue;
			return;
		}
		break;
	case 7:
		if (fieldId == 4974837)
		{
			localeID = (System.Int32)fieldValue;
			return;
		}
		break;
	}
	base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No field here is a map, so every call goes straight to the base.
/// </summary>
public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
{
	switch (fieldId%10)
	{
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// This class has no list or map fields, so this and the two key and value factories below always
/// return null without asking the base.
/// </summary>
public override System.Object getElementInstance(int fieldId)
{
	switch (fieldId%10)
	{
	}
	return null;
}

public override System.Object getMapKeyInstance(int fieldId)
{
	switch (fieldId%10)
	{
	}
	return null;
}

public override System.Object getMapValueInstance(int fieldId)
{
	switch (fieldId%10)
	{
	}
	return null;
}

/// <summary>
/// Maps property names to the same ids used throughout the class; the match is case-sensitive and
/// unknown names fall to the base.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
	switch (fieldName)
	{
	case "briviLor":
		return 542350;
	case "orderBy":
		return 848965;
	case "queryInfo":
		return 4738454;
	case "localeID":
		return 4974837;
	case "queryType":
		return 5077026;
	}
	return base.getNameToFieldId(fieldName);
}

public override Fdef getFieldDef(int fieldId)
{
	switch (fieldId%10)
	{
	case 0:
		if (fieldId == 542350)
		{
			return new Fdef("briviLor", PrimitiveType.class_, 542350, false, false);
		}
		break;
	case 4:
		if (fieldId == 4738454)
		{
			return new Fdef("queryInfo", PrimitiveType.class_, 4738454, false, false);
		}
		break;
	case 5:
		if (fieldId == 848965)
		{
			return new Fdef("orderBy", PrimitiveType.enum_, 848965, false, true);
		}
		break;
	case 6:
		if (fieldId == 5077026)
		{
			return new Fdef("queryType", PrimitiveType.enum_, 5077026, false, true);
		}
		break;
	case 7:
		if (fieldId == 4974837)
		{
			return new Fdef("localeID", PrimitiveType.int_, 4974837, false, false);
		}
		break;
	}
	return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends this class's five descriptors to the base list, the three XML-attribute fields before
/// the two XML-element fields rather than in declaration order.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields()
{
	var ll = base.getAllFields();
	ll.Add(new Fdef("orderBy", PrimitiveType.enum_, 848965, false, true));
	ll.Add(new Fdef("localeID", PrimitiveType.int_, 4974837, false, false));
	ll.Add(new Fdef("queryType", PrimitiveType.enum_, 5077026, false, true));
	ll.Add(new Fdef("briviLor", PrimitiveType.class_, 542350, false, false));
	ll.Add(new Fdef("queryInfo", PrimitiveType.class_, 4738454, false, false));
	return ll;
}

/// <summary>
/// Builds new instances of the attributes declared on each property. For an owned id, an attribute
/// kind the property doesn't carry returns null instead of reaching the base, and only unknown ids
/// are passed on.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	switch (fieldId%10)
	{
	case 0:
		if (fieldId == 542350)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoMember: return new ProtoMember(542350);
				case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
			}
			return null;
		}
		break;
	case 4:
		if (fieldId == 4738454)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoMember: return new ProtoMember(4738454);
				case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
			}
			return null;
		}
		break;
	case 5:
		if (fieldId == 848965)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoMember: return new ProtoMember(848965);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
			}
			return null;
		}
		break;
	case 6:
		if (fieldId == 5077026)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoMember: return new ProtoMember(5077026);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
			}
			return null;
		}
		break;
	case 7:
		if (fieldId == 4974837)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoMember: return new ProtoMember(4974837);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute()
								{
									defaultValue = 0
								};
			}
			return null;
		}
		break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Mirrors the class's own attributes; any other kind returns null and the base is never asked.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
	switch (attributeName)
	{
		case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("JobManager_GetJobHistoryInfoReq")
						{
							Namespace = "", IsNullable = false
						};
		case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
		case AttributeEnum.ProtoContract: return new ProtoContract();
		case AttributeEnum.ProtoClass: return new ProtoClass(352775779);
	}
	return null;
}
}
}
