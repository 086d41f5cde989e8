/*
 * Holds the reply to an email search: a list of EmailMetadata entries, a record total and an
 * optional Error. Each value sits in a private field paired with a public flag that only the
 * property setter turns on. The override methods let ProcessingInfoBase callers resolve field ids
 * from names, read and write values by id, and rebuild field definitions and attributes on
 * request. Id-based methods first narrow an id by its last decimal digit, then compare exact ids,
 * and hand any id they do not own to the base class.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailSearchResp", Namespace="", IsNullable=false)]

[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(235417140)]
public class EmailSearchResp : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until assigned; getFieldValue then reports a fresh empty list rather than null.
    /// </summary>
    private System.Collections.Generic.List<EmailMetadata> emailsField;

    public bool emailsFieldSpecified = false;

    private long total_recordsField;

    public bool total_recordsFieldSpecified = false;

    private Error errorField;

    public bool errorFieldSpecified = false;

    /// <summary>
    /// With no XmlArray wrapper, XmlSerializer writes each list item as its own unqualified emails
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("emails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EmailMetadata")]
    [XmlManagedMsg.LocaleMsg(messageId=2013269630)]
    [XmlManagedMsg.ProtoMember(8857687)]
    public System.Collections.Generic.List<EmailMetadata> emails {
        get {
            return this.emailsField;
        }
        set {
            this.emailsField = value;
            this.emailsFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so assigning false here leaves emailsFieldSpecified
    /// unchanged.
    /// </summary>
    public bool isemailsSet
    {
        get { return this.emailsFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269629)]
    [XmlManagedMsg.ProtoMember(13638727)]
    public long total_records {
        get {
            return this.total_recordsField;
        }
        set {
            this.total_recordsField = value;
            this.total_recordsFieldSpecified = true;
        }
    }

    public bool istotal_recordsSet
    {
        get { return this.total_recordsFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=2013269631)]
    [XmlManagedMsg.ProtoMember(12898824)]
    public Error error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    public bool iserrorSet
    {
        get { return this.errorFieldSpecified; }
        set {}
    }
    

public override XmlManagedMsg.Cdef getClassDef()
{
	return new XmlManagedMsg.Cdef("EmailSearchResp", "DM2ContentIndexingMsg", 235417140);
}

/// <summary>
/// Ids are narrowed by their last digit: 12898824 % 10 is 4, while 8857687 and 13638727 both end in
/// 7, so the 7 bucket tests two ids in turn. Any other id, including one that lands in a bucket but
/// matches nothing there, falls through to base.getFieldValue.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
switch (fieldId % 10)
{
	case 4 :
		if (fieldId == 12898824)
		{
			// After error = null the flag is still set, but this null test comes first, so the
			// caller gets a new empty Error and false.
			if (error == null) {
				fieldValue = new Error();
				return false;
			}
			else {
				fieldValue = error;
				return errorFieldSpecified;
			}
		}
		break;
	case 7 :
		if (fieldId == 8857687)
		{
			if (emails == null) {
				fieldValue = new List<EmailMetadata>();
				return false;
			}
			else {
				fieldValue = emails;
				return emailsFieldSpecified;
			}
		}

		if (fieldId == 13638727)
		{
			fieldValue = total_records;
			return total_recordsFieldSpecified;
		}
		break;
	default: break;
}
return base.getFieldValue(fieldId, ref fieldValue);

}

/// <summary>
/// Writes go through the properties, so each one also marks its field as specified. total_records
/// needs a boxed long: a boxed int throws InvalidCastException and null throws
/// NullReferenceException, whereas null for error or emails is stored and still counts as set.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue)
{
switch (fieldId % 10)
{
	case 4 :
		if (fieldId == 12898824)
		{ 
			error = (Error) fieldValue; 
			return;
		}
		break;
	case 7 :
		if (fieldId == 8857687)
		{ 
			emails = (List<EmailMetadata>) fieldValue; 
			return;
		}

		if (fieldId == 13638727)
		{ 
			total_records = (long) fieldValue; 
			return;
		}
		break;
	default: break;
}
base.setFieldValue(fieldId, fieldValue);

}

public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
{
switch (fieldId % 10)
{
	default: break;
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

}

/// <summary>
/// Supplies a blank item for the emails list so a reader can fill it before adding it; other ids
/// get null without asking the base.
/// </summary>
public override Object getElementInstance(int fieldId)
{
switch (fieldId % 10)
{
	case 7 :
		if (fieldId == 8857687)
			return new EmailMetadata();
		break;
	default: break;
}
return null;

}

/// <summary>
/// No field here is a map, so this and getMapValueInstance always return null and
/// addMapEntryInField always defers to the base.
/// </summary>
public override Object getMapKeyInstance(int fieldId)
{
switch (fieldId % 10)
{
	default: break;
}
return null;

}

public override Object getMapValueInstance(int fieldId)
{
switch (fieldId % 10)
{
	default: break;
}
return null;

}

public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
	case "emails" : return 8857687;
	case "total_records" : return 13638727;
	case "error" : return 12898824;
	default: break;
}
return base.getNameToFieldId(fieldName);

}

public override Fdef getFieldDef(int fieldId)
{
switch (fieldId % 10)
{
	case 4 :
		if (fieldId == 12898824)
			return new Fdef("error" , PrimitiveType.class_, 12898824, false, false);
		break;
	case 7 :
		if (fieldId == 8857687)
			return new Fdef("emails" , PrimitiveType.class_, 8857687, true, false);

		if (fieldId == 13638727)
			return new Fdef("total_records" , PrimitiveType.longlong_, 13638727, false, false);
		break;
	default: break;
}
return base.getFieldDef(fieldId);

}

/// <summary>
/// Appends three definitions after the base entries, in the order total_records, emails, error,
/// which differs from declaration order.
/// </summary>
public override List<Fdef> getAllFields()
{
List<Fdef> res=base.getAllFields();
	res.Add(new Fdef("total_records", PrimitiveType.longlong_, 13638727, false, false));
	res.Add(new Fdef("emails", PrimitiveType.class_, 8857687, true, false));
	res.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
return res;
}

/// <summary>
/// A known id asked for an attribute kind it does not carry returns null at once, without
/// consulting the base.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
switch (fieldId % 10)
{
	case 4 :
		if (fieldId == 12898824)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoMember : return new ProtoMember(12898824);
				case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				default : break;
			}
		return null;
		}
		break;
	case 7 :
		if (fieldId == 8857687)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoMember : return new ProtoMember(8857687);
				case AttributeEnum.ListAttribute : return new ListAttribute("DM2ContentIndexingMsg.EmailMetadata");
				case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("emails") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				default : break;
			}
		return null;
		}

		if (fieldId == 13638727)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoMember : return new ProtoMember(13638727);
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				default : break;
			}
		return null;
		}
		break;
	default: break;
}
return base.getFieldAttribute(fieldId, attributeName);

}

public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
 switch (attributeName)
 {
 case AttributeEnum.ProtoContract : return new ProtoContract();
 case AttributeEnum.ProtoClass : return new ProtoClass(235417140);
 case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
 case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailSearchResp") {Namespace="", IsNullable=false};
 default : break;
 }
 return null;
}



}}
