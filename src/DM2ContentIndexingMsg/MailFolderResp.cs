/*
 * Carries the reply to a folder listing: a list of MailFolder entries, a long total count and an
 * optional Error, laid out the same way as the email search reply. Each value sits in a private
 * field whose public Specified flag only the property setter turns on. Id-based access from
 * ProcessingInfoBase callers narrows ids by their last decimal digit, then compares exact ids, and
 * forwards unknown ones to the base.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MailFolderResp", Namespace="", IsNullable=false)]

[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(237582997)]
public class MailFolderResp : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new empty list for null and reports it
    /// unset.
    /// </summary>
    private System.Collections.Generic.List<MailFolder> foldersField;

    public bool foldersFieldSpecified = false;

    private long totalCountField;

    public bool totalCountFieldSpecified = false;

    private Error errorField;

    public bool errorFieldSpecified = false;

    /// <summary>
    /// Without an XmlArray wrapper, XmlSerializer writes each MailFolder as its own unqualified
    /// folders element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("folders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.MailFolder")]
    [XmlManagedMsg.ProtoMember(4616645)]
    public System.Collections.Generic.List<MailFolder> folders {
        get {
            return this.foldersField;
        }
        set {
            this.foldersField = value;
            this.foldersFieldSpecified = true;
        }
    }

    public bool isfoldersSet
    {
        get { return this.foldersFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6811691)]
    public long totalCount {
        get {
            return this.totalCountField;
        }
        set {
            this.totalCountField = value;
            this.totalCountFieldSpecified = true;
        }
    }

    public bool istotalCountSet
    {
        get { return this.totalCountFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// Uses the same proto id 12898824 and element form as the error field of EmailSearchResp.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

    /// <summary>
    /// Assigning here has no effect; the flag changes only through the error setter or the public
    /// field.
    /// </summary>
    public bool iserrorSet
    {
        get { return this.errorFieldSpecified; }
        set {}
    }
    

public override XmlManagedMsg.Cdef getClassDef()
{
	return new XmlManagedMsg.Cdef("MailFolderResp", "DM2ContentIndexingMsg", 237582997);
}

/// <summary>
/// Each field falls in its own bucket: 6811691 gives 1, 12898824 gives 4, 4616645 gives 5. A match
/// returns the value and its set flag; anything else goes to base.getFieldValue.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
switch (fieldId % 10)
{
	case 1 :
		if (fieldId == 6811691)
		{
			fieldValue = totalCount;
			return totalCountFieldSpecified;
		}
		break;
	case 4 :
		if (fieldId == 12898824)
		{
			// An explicit error = null still sets the flag, but this branch checks null first and
			// so reports a new Error with false.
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
	case 5 :
		if (fieldId == 4616645)
		{
			if (folders == null) {
				fieldValue = new List<MailFolder>();
				return false;
			}
			else {
				// The stored list itself is returned, so folders the caller adds through it land
				// in this message.
				fieldValue = folders;
				return foldersFieldSpecified;
			}
		}
		break;
	default: break;
}
return base.getFieldValue(fieldId, ref fieldValue);

}

/// <summary>
/// Assignments run through the properties and so mark fields specified. totalCount needs a boxed
/// long: a boxed int throws InvalidCastException and null throws NullReferenceException.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue)
{
switch (fieldId % 10)
{
	case 1 :
		if (fieldId == 6811691)
		{ 
			totalCount = (long) fieldValue; 
			return;
		}
		break;
	case 4 :
		if (fieldId == 12898824)
		{ 
			error = (Error) fieldValue; 
			return;
		}
		break;
	case 5 :
		if (fieldId == 4616645)
		{ 
			folders = (List<MailFolder>) fieldValue; 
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
/// Gives a fresh MailFolder for items of the folders list so a reader can fill one before appending
/// it; other ids get null with no base call.
/// </summary>
public override Object getElementInstance(int fieldId)
{
switch (fieldId % 10)
{
	case 5 :
		if (fieldId == 4616645)
			return new MailFolder();
		break;
	default: break;
}
return null;

}

/// <summary>
/// Always null, as is getMapValueInstance, because no field is a map.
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
	case "folders" : return 4616645;
	case "totalCount" : return 6811691;
	case "error" : return 12898824;
	default: break;
}
return base.getNameToFieldId(fieldName);

}

public override Fdef getFieldDef(int fieldId)
{
switch (fieldId % 10)
{
	case 1 :
		if (fieldId == 6811691)
			return new Fdef("totalCount" , PrimitiveType.longlong_, 6811691, false, false);
		break;
	case 4 :
		if (fieldId == 12898824)
			return new Fdef("error" , PrimitiveType.class_, 12898824, false, false);
		break;
	case 5 :
		if (fieldId == 4616645)
			return new Fdef("folders" , PrimitiveType.class_, 4616645, true, false);
		break;
	default: break;
}
return base.getFieldDef(fieldId);

}

/// <summary>
/// Appended definitions follow the base entries in the order totalCount, folders, error.
/// </summary>
public override List<Fdef> getAllFields()
{
List<Fdef> res=base.getAllFields();
	res.Add(new Fdef("totalCount", PrimitiveType.longlong_, 6811691, false, false));
	res.Add(new Fdef("folders", PrimitiveType.class_, 4616645, true, false));
	res.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
return res;
}

/// <summary>
/// A known id asked for an attribute kind it lacks returns null at once; only unknown ids reach the
/// base.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
switch (fieldId % 10)
{
	case 1 :
		if (fieldId == 6811691)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoMember : return new ProtoMember(6811691);
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				default : break;
			}
		return null;
		}
		break;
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
	case 5 :
		if (fieldId == 4616645)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoMember : return new ProtoMember(4616645);
				case AttributeEnum.ListAttribute : return new ListAttribute("DM2ContentIndexingMsg.MailFolder");
				case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("folders") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				default : break;
			}
		return null;
		}
		break;
	default: break;
}
return base.getFieldAttribute(fieldId, attributeName);

}

/// <summary>
/// Returns new instances of the class's own attributes, ProtoClass carrying 237582997; unknown
/// kinds yield null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
 switch (attributeName)
 {
 case AttributeEnum.ProtoContract : return new ProtoContract();
 case AttributeEnum.ProtoClass : return new ProtoClass(237582997);
 case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
 case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MailFolderResp") {Namespace="", IsNullable=false};
 default : break;
 }
 return null;
}



}}
