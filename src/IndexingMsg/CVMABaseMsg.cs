/*
 * Declares CVMABaseMsg, a message class extending ProcessingInfoBase with two long fields, an int
 * field and a string field, each readable and writable by property or by numeric field id. Setters
 * raise private Specified flags, which getFieldValue returns, so only the setters or setFieldValue
 * can mark a field as set. Id lookups branch on the id's last digit and then compare the full id,
 * sending unknown ids to the base class. Two ids share the last digit 5, so that branch tests them
 * one after another.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace IndexingMsg
{
/// <remarks/>
[System.Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(805306377)]
[System.Xml.Serialization.XmlRootAttribute("Indexing_CVMABaseMsg", Namespace = "", IsNullable = false)]
public partial class CVMABaseMsg : ProcessingInfoBase {
    /// <summary>
    /// Specified flags here are private, so unlike the FBRMsg classes outside code cannot change
    /// them directly.
    /// </summary>
    private long jobIdField;
    private bool jobIdFieldSpecified;
    private int flagsField;
    private bool flagsFieldSpecified;
    private long tidField;
    private bool tidFieldSpecified;
    private string clientFocusField;
    private bool clientFocusFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(633272)]
    public long jobId {
        get => jobIdField;
        // Any assignment, zero included, marks jobId as set, so a default 0 and an explicit 0 can
        // still be told apart.
        set {
            jobIdField = value;
            jobIdFieldSpecified = true;
        }
    }

    public bool isjobIdSet {
        get => jobIdFieldSpecified;
	set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13627015)]
    public int flags {
        get => flagsField;
        set {
            flagsField = value;
            flagsFieldSpecified = true;
        }
    }

    public bool isflagsSet {
        get => flagsFieldSpecified;
	set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(114831)]
    public long tid {
        get => tidField;
        set {
            tidField = value;
            tidFieldSpecified = true;
        }
    }

    public bool istidSet {
        get => tidFieldSpecified;
	set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4397005)]
    public string clientFocus {
        get => clientFocusField;
        set {
            clientFocusField = value;
            clientFocusFieldSpecified = true;
        }
    }

    public bool isclientFocusSet {
        get => clientFocusFieldSpecified;
	set { }
    }

    public override Cdef getClassDef()
    {
    return new Cdef("CVMABaseMsg", "IndexingMsg", 805306377);
    }
    
    /// <summary>
    /// Value-type fields are boxed into fieldValue; an unset field yields its default, 0 for tid,
    /// jobId and flags, together with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
	switch (fieldId % 10)
	{
	case 1:
		if (fieldId == 114831)
		{
			fieldValue = tid;
			return tidFieldSpecified;
		}
		break;
	case 2:
		if (fieldId == 633272)
		{
			fieldValue = jobId;
			return jobIdFieldSpecified;
		}
		break;
	// 13627015 and 4397005 both end in 5, so both are compared here before falling through to the
	// base class.
	case 5:
		if (fieldId == 13627015)
		{
			fieldValue = flags;
			return flagsFieldSpecified;
		}
		if (fieldId == 4397005)
		{
			fieldValue = clientFocus;
			return clientFocusFieldSpecified;
		}
		break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Unboxing needs the exact boxed type: a boxed int passed for jobId or tid throws
    /// InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
	switch (fieldId % 10)
	{
	case 1:
		if (fieldId == 114831)
		{
			tid = (long) fieldValue;
			return;
		}
		break;
	case 2:
		if (fieldId == 633272)
		{
			jobId = (long) fieldValue;
			return;
		}
		break;
	case 5:
		if (fieldId == 13627015)
		{
			// flags takes only a boxed int; a boxed long throws even when its value fits.
			flags = (int) fieldValue;
			return;
		}
		if (fieldId == 4397005)
		{
			clientFocus = (string) fieldValue;
			return;
		}
		break;
	}
	base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
	switch (fieldId % 10) {
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No list fields, so null is returned for every id without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
	switch (fieldId % 10) {
	}
	return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
	switch (fieldId % 10) {
	}
	return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
	switch (fieldId % 10) {
	}
	return null;
    }

    /// <summary>
    /// jobId maps to 633272, the same id DiskManagerMtpts uses for its string jobId, though here
    /// the field is a long.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
	switch (fieldName)
	{
	case "jobId": return 633272;
	case "flags": return 13627015;
	case "tid": return 114831;
	case "clientFocus": return 4397005;
	default: return base.getNameToFieldId(fieldName);
	}
    }

    /// <summary>
    /// The long fields are described as longlong_, flags as int_ and clientFocus as string_.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
	switch (fieldId % 10)
	{
	case 1:
		if (fieldId == 114831)
		{
			return new Fdef("tid", PrimitiveType.longlong_, 114831, false, false);
		}
		break;
	case 2:
		if (fieldId == 633272)
		{
			return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
		}
		break;
	case 5:
		if (fieldId == 13627015)
		{
			return new Fdef("flags", PrimitiveType.int_, 13627015, false, false);
		}
		if (fieldId == 4397005)
		{
			return new Fdef("clientFocus", PrimitiveType.string_, 4397005, false, false);
		}
		break;
	}
	return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds the four fields after the base list in declaration order: jobId, flags, tid,
    /// clientFocus.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
	List<Fdef> rv = base.getAllFields();
	rv.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
	rv.Add(new Fdef("flags", PrimitiveType.int_, 13627015, false, false));
	rv.Add(new Fdef("tid", PrimitiveType.longlong_, 114831, false, false));
	rv.Add(new Fdef("clientFocus", PrimitiveType.string_, 4397005, false, false));
	return rv;
    }

    /// <summary>
    /// All four fields are XML attributes, so each one reports ProtoMember and
    /// XmlAttributeAttribute, and any other kind yields null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
	switch (fieldId % 10)
	{
	case 1:
		if (fieldId == 114831)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoMember: return new ProtoMember(114831);
			case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
			default: return null;
			}
		}
		break;
	case 2:
		if (fieldId == 633272)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoMember: return new ProtoMember(633272);
			case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
			default: return null;
			}
		}
		break;
	case 5:
		if (fieldId == 13627015)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoMember: return new ProtoMember(13627015);
			case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
			default: return null;
			}
		}
		if (fieldId == 4397005)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoMember: return new ProtoMember(4397005);
			case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
			default: return null;
			}
		}
		break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Matches the class attributes, with root name Indexing_CVMABaseMsg and ProtoClass number
    /// 805306377; other kinds yield null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
	switch (attributeName)
	{
	case AttributeEnum.ProtoContract: return new ProtoContract();
	case AttributeEnum.ProtoClass: return new ProtoClass(805306377);
	case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_CVMABaseMsg"){ Namespace = "", IsNullable = false};
	default: return null;
	}
    }
}
}
