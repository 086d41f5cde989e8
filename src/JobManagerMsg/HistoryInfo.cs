/*
 * Holds nine optional values: four 64-bit numbers, an int, a bool, a list of JobSubStatus and two
 * nested objects. GetJobHistoryInfoReq embeds a value of this type as its queryInfo field. The
 * class offers the same two ways in: attributed properties for XML and proto serialization, and
 * id-keyed accessors that choose a field by the id's last digit and then an exact compare. Each
 * setter raises a specified flag that the accessors return. statusList is the only collection, so
 * it alone has an element factory and a ListAttribute naming its element type.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerMsg {
[Serializable, XmlRoot("JobManager_HistoryInfo", Namespace="", IsNullable=false), ProtoContract, ProtoClass(358611778)]
public class HistoryInfo : ProcessingInfoBase {
	/// <summary>
	/// As with every field here, the paired flag is raised only by the property setter and is never
	/// cleared, so even an assigned 0, false or null counts as set.
	/// </summary>
	private System.Int64 jobIdField;
	private bool jobIdFieldSpecified;
	/// <summary>
	/// The setter stores the caller's list reference without copying it, so later changes the
	/// caller makes to that list show up here.
	/// </summary>
	private System.Collections.Generic.List<JobSubStatus> statusListField;
	private bool statusListFieldSpecified;
	private System.Int64 totalUncompBytesField;
	private bool totalUncompBytesFieldSpecified;
	private System.Int64 totalCompBytesField;
	private bool totalCompBytesFieldSpecified;
	private System.Int32 fullCycleNumField;
	private bool fullCycleNumFieldSpecified;
	private CvEntitiesMsg.SubClientEntity subclientField;
	private bool subclientFieldSpecified;
	private System.Boolean bTopOneField;
	private bool bTopOneFieldSpecified;
	private System.Int64 jobIdActedOnField;
	private bool jobIdActedOnFieldSpecified;
	private JobInfo jobInfField;
	private bool jobInfFieldSpecified;

[XmlAttributeAttribute()]
[ProtoMember(633272)]
public System.Int64 jobId
{
	get
	{
		return jobIdField;
	}
	set
	{
		jobIdField = value;
		jobIdFieldSpecified = true;
	}
}
/// <summary>
/// The setter is empty, so the flag can't be forced from outside; it changes only when jobId is
/// assigned.
/// </summary>
public bool isjobIdSet
{
	get { return jobIdFieldSpecified; }
	set{}
}

/// <summary>
/// With XmlElementAttribute on a List, XmlSerializer writes each item as its own statusList element
/// with no wrapping element.
/// </summary>
[XmlElementAttribute("statusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("JobManagerMsg.JobSubStatus")]
[ProtoMember(12889008)]
public System.Collections.Generic.List<JobSubStatus> statusList
{
	get
	{
		return statusListField;
	}
	set
	{
		statusListField = value;
		statusListFieldSpecified = true;
	}
}
public bool isstatusListSet
{
	get { return statusListFieldSpecified; }
	set{}
}

[XmlAttributeAttribute()]
[ProtoMember(15358527)]
public System.Int64 totalUncompBytes
{
	get
	{
		return totalUncompBytesField;
	}
	set
	{
		totalUncompBytesField = value;
		totalUncompBytesFieldSpecified = true;
	}
}
public bool istotalUncompBytesSet
{
	get { return totalUncompBytesFieldSpecified; }
	set{}
}

[XmlAttributeAttribute()]
[ProtoMember(16638904)]
public System.Int64 totalCompBytes
{
	get
	{
		return totalCompBytesField;
	}
	set
	{
		totalCompBytesField = value;
		totalCompBytesFieldSpecified = true;
	}
}
public bool istotalCompBytesSet
{
	get { return totalCompBytesFieldSpecified; }
	set{}
}

[XmlAttributeAttribute()]
[ProtoMember(16363631)]
public System.Int32 fullCycleNum
{
	get
	{
		return fullCycleNumField;
	}
	set
	{
		fullCycleNumField = value;
		fullCycleNumFieldSpecified = true;
	}
}
public bool isfullCycleNumSet
{
	get { return fullCycleNumFieldSpecified; }
	set{}
}

[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(14483979)]
public CvEntitiesMsg.SubClientEntity subclient
{
	get
	{
		return subclientField;
	}
	set
	{
		subclientField = value;
		subclientFieldSpecified = true;
	}
}
public bool issubclientSet
{
	get { return subclientFieldSpecified; }
	set{}
}

/// <summary>
/// An unassigned bTopOne reads false just like an assigned false; isbTopOneSet is the only way to
/// tell them apart.
/// </summary>
[XmlAttributeAttribute()]
[ProtoMember(13243347)]
public System.Boolean bTopOne
{
	get
	{
		return bTopOneField;
	}
	set
	{
		bTopOneField = value;
		bTopOneFieldSpecified = true;
	}
}
public bool isbTopOneSet
{
	get { return bTopOneFieldSpecified; }
	set{}
}

[XmlAttributeAttribute()]
[ProtoMember(4544920)]
public System.Int64 jobIdActedOn
{
	get
	{
		return jobIdActedOnField;
	}
	set
	{
		jobIdActedOnField = value;
		jobIdActedOnFieldSpecified = true;
	}
}
public bool isjobIdActedOnSet
{
	get { return jobIdActedOnFieldSpecified; }
	set{}
}

[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(2854628)]
public JobInfo jobInf
{
	get
	{
		return jobInfField;
	}
	set
	{
		jobInfField = value;
		jobInfFieldSpecified = true;
	}
}
public bool isjobInfSet
{
	get { return jobInfFieldSpecified; }
	set{}
}


/// <summary>
/// The class id matches the ProtoClass id on the class and in getClassAttribute.
/// </summary>
public override Cdef getClassDef()
{
	return new Cdef("HistoryInfo", "JobManagerMsg", 358611778);
}

/// <summary>
/// Writes the value of the field with this id into fieldValue and returns its set flag. Two buckets
/// hold two ids each, so their exact compares run in turn. For example, 13243347 % 10 = 7 fails the
/// totalUncompBytes check (15358527), matches the next check and yields bTopOne. Bucket 8 likewise
/// holds statusList (12889008) and jobInf (2854628). An id that matches no compare falls to the
/// base.
/// </summary>
public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
{
	switch (fieldId%10)
	{
	case 0:
		if (fieldId == 4544920)
		{
			fieldValue = jobIdActedOn;
			return jobIdActedOnFieldSpecified;
		}
		break;
	case 1:
		if (fieldId == 16363631)
		{
			fieldValue = fullCycleNum;
			return fullCycleNumFieldSpecified;
		}
		break;
	case 2:
		if (fieldId == 633272)
		{
			fieldValue = jobId;
			return jobIdFieldSpecified;
		}
		break;
	case 4:
		if (fieldId == 16638904)
		{
			fieldValue = totalCompBytes;
			return totalCompBytesFieldSpecified;
		}
		break;
	case 7:
		if (fieldId == 15358527)
		{
			fieldValue = totalUncompBytes;
			return totalUncompBytesFieldSpecified;
		}
		if (fieldId == 13243347)
		{
			fieldValue = bTopOne;
			return bTopOneFieldSpecified;
		}
		break;
	case 8:
		if (fieldId == 12889008)
		{
			// A null list yields a new empty list and false. That list isn't stored in the field,
			// so anything added to it is lost.
			if (statusList == null)
			{
				fieldValue = new System.Collections.Generic.List<JobSubStatus>();
				return false;
			}
			else
			{
				fieldValue = statusList;
				return statusListFieldSpecified;
			}
		}
		if (fieldId == 2854628)
		{
			// A null jobInf yields a new empty JobInfo and false, which is likewise not kept.
			if (jobInf == null)
			{
				fieldValue = new JobInfo();
				return false;
			}
			else
			{
				fieldValue = jobInf;
				return jobInfFieldSpecified;
			}
		}
		break;
	case 9:
		if (fieldId == 14483979)
		{
			if (subclient == null)
			{
				fieldValue = new CvEntitiesMsg.SubClientEntity();
				return false;
			}
			else
			{
				fieldValue = subclient;
				return subclientFieldSpecified;
			}
		}
		break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Assigns through the properties, so each accepted id also raises its flag. A wrong type throws
/// InvalidCastException. A null fieldValue fails on unboxing for the Int64, Int32 and Boolean
/// fields, while statusList, jobInf and subclient accept null. The list cast stores the given
/// reference without copying it.
/// </summary>
public override void setFieldValue(int fieldId, System.Object fieldValue)
{
	switch (fieldId%10)
	{
	case 0:
		if (fieldId == 4544920)
		{
			jobIdActedOn = (System.Int64)fieldValue;
			return;
		}
		break;
	case 1:
		if (fieldId == 16363631)
		{
			fullCycleNum = (System.Int32)fieldValue;
			return;
		}
		break;
	case 2:
		if (fieldId == 633272)
		{
			jobId = (System.Int64)fieldValue;
			return;
		}
		break;
	case 4:
		if (fieldId == 16638904)
		{
			totalCompBytes = (System.Int64)fieldValue;
			return;
		}
		break;
	case 7:
		if (fieldId == 15358527)
		{
			totalUncompBytes = (System.Int64)fieldValue;
			return;
		}
		if (fieldId == 13243347)
		{
			bTopOne = (System.Boolean)fieldValue;
			return;
		}
		break;
	case 8:
		if (fieldId == 12889008)
		{
			statusList = (System.Collections.Generic.List<JobSubStatus>) fieldValue;
			return;
		}
		if (fieldId == 2854628)
		{
			jobInf = (JobInfo)fieldValue;
			return;
		}
		break;
	case 9:
		if (fieldId == 14483979)
		{
			subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
			return;
		}
		break;
	}
	base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No field here is a map, so every call goes to the base.
/// </summary>
public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
{
	switch (fieldId%10)
	{
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Only statusList has an element type, so its id returns a boxed JobSubStatus.None. Every other id
/// gets null, and the base isn't asked.
/// </summary>
public override System.Object getElementInstance(int fieldId)
{
	switch (fieldId%10)
	{
	case 8:
		if (fieldId == 12889008)
		{
			return JobSubStatus.None;
		}
		break;
	}
	return null;
}

/// <summary>
/// With no map fields, both map factories always return null.
/// </summary>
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
/// Maps property names to the ids used throughout the class; the match is case-sensitive and
/// unknown names fall to the base.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
	switch (fieldName)
	{
	case "jobId":
		return 633272;
	case "statusList":
		return 12889008;
	case "totalUncompBytes":
		return 15358527;
	case "totalCompBytes":
		return 16638904;
	case "fullCycleNum":
		return 16363631;
	case "subclient":
		return 14483979;
	case "bTopOne":
		return 13243347;
	case "jobIdActedOn":
		return 4544920;
	case "jobInf":
		return 2854628;
	}
	return base.getNameToFieldId(fieldName);
}

/// <summary>
/// statusList is described as enum_ with true in both trailing arguments, which no other descriptor
/// in this class has. The other descriptors match the ones getAllFields appends.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
	switch (fieldId%10)
	{
	case 0:
		if (fieldId == 4544920)
		{
			return new Fdef("jobIdActedOn", PrimitiveType.longlong_, 4544920, false, false);
		}
		break;
	case 1:
		if (fieldId == 16363631)
		{
			return new Fdef("fullCycleNum", PrimitiveType.int_, 16363631, false, false);
		}
		break;
	case 2:
		if (fieldId == 633272)
		{
			return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
		}
		break;
	case 4:
		if (fieldId == 16638904)
		{
			return new Fdef("totalCompBytes", PrimitiveType.longlong_, 16638904, false, false);
		}
		break;
	case 7:
		if (fieldId == 15358527)
		{
			return new Fdef("totalUncompBytes", PrimitiveType.longlong_, 15358527, false, false);
		}
		if (fieldId == 13243347)
		{
			return new Fdef("bTopOne", PrimitiveType.boolean_, 13243347, false, false);
		}
		break;
	case 8:
		if (fieldId == 12889008)
		{
			return new Fdef("statusList", PrimitiveType.enum_, 12889008, true, true);
		}
		if (fieldId == 2854628)
		{
			return new Fdef("jobInf", PrimitiveType.class_, 2854628, false, false);
		}
		break;
	case 9:
		if (fieldId == 14483979)
		{
			return new Fdef("subclient", PrimitiveType.class_, 14483979, false, false);
		}
		break;
	}
	return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends the six XML-attribute fields first, then statusList, subclient and jobInf, which is not
/// the declaration order.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields()
{
	var ll = base.getAllFields();
	ll.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
	ll.Add(new Fdef("totalUncompBytes", PrimitiveType.longlong_, 15358527, false, false));
	ll.Add(new Fdef("totalCompBytes", PrimitiveType.longlong_, 16638904, false, false));
	ll.Add(new Fdef("fullCycleNum", PrimitiveType.int_, 16363631, false, false));
	ll.Add(new Fdef("bTopOne", PrimitiveType.boolean_, 13243347, false, false));
	ll.Add(new Fdef("jobIdActedOn", PrimitiveType.longlong_, 4544920, false, false));
	ll.Add(new Fdef("statusList", PrimitiveType.enum_, 12889008, true, true));
	ll.Add(new Fdef("subclient", PrimitiveType.class_, 14483979, false, false));
	ll.Add(new Fdef("jobInf", PrimitiveType.class_, 2854628, false, false));
	return ll;
}

/// <summary>
/// Builds new instances of each property's declared attributes. statusList alone also returns a
/// ListAttribute and an XmlElementAttribute with an explicit element name. An attribute kind an
/// owned field lacks returns null rather than reaching the base.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	switch (fieldId%10)
	{
	case 0:
		if (fieldId == 4544920)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoMember: return new ProtoMember(4544920);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
			}
			return null;
		}
		break;
	case 1:
		if (fieldId == 16363631)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoMember: return new ProtoMember(16363631);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
			}
			return null;
		}
		break;
	case 2:
		if (fieldId == 633272)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoMember: return new ProtoMember(633272);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
			}
			return null;
		}
		break;
	case 4:
		if (fieldId == 16638904)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoMember: return new ProtoMember(16638904);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
			}
			return null;
		}
		break;
	case 7:
		if (fieldId == 15358527)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoMember: return new ProtoMember(15358527);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
			}
			return null;
		}
		if (fieldId == 13243347)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoMember: return new ProtoMember(13243347);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
			}
			return null;
		}
		break;
	case 8:
		if (fieldId == 12889008)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoMember: return new ProtoMember(12889008);
				case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("statusList")
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
				case AttributeEnum.ListAttribute: return new ListAttribute("JobManagerMsg.JobSubStatus");
			}
			return null;
		}
		if (fieldId == 2854628)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoMember: return new ProtoMember(2854628);
				case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
			}
			return null;
		}
		break;
	case 9:
		if (fieldId == 14483979)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoMember: return new ProtoMember(14483979);
				case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute()
								{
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
/// Mirrors the class's own attributes; other kinds return null without asking the base.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
	switch (attributeName)
	{
		case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("JobManager_HistoryInfo")
						{
							Namespace = "", IsNullable = false
						};
		case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
		case AttributeEnum.ProtoContract: return new ProtoContract();
		case AttributeEnum.ProtoClass: return new ProtoClass(358611778);
	}
	return null;
}
}
}
