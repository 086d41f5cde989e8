/*
 * Describes one mail folder: its path, title and id, its parent's id and title, and two booleans
 * about children and a parent. All seven values are XML attributes, and each has a private field
 * with a public Specified flag that only its property setter turns on. The override methods let
 * ProcessingInfoBase callers read, write and describe fields by numeric id or name; ids are
 * grouped by last decimal digit before exact comparison, and unknown ids go to the base class.
 * There are no list or map fields, so the element and map factories return null.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MailFolder", Namespace="", IsNullable=false)]

[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(239306021)]
public class MailFolder : ProcessingInfoBase {
    
    private string folderPathField;

    public bool folderPathFieldSpecified = false;

    /// <summary>
    /// A bool cannot express unset, so false here is ambiguous without haschildFieldSpecified;
    /// getFieldValue returns both.
    /// </summary>
    private bool haschildField;

    public bool haschildFieldSpecified = false;

    private string titleField;

    public bool titleFieldSpecified = false;

    private bool hasParentFolderField;

    public bool hasParentFolderFieldSpecified = false;

    private string parentFolderTitleField;

    public bool parentFolderTitleFieldSpecified = false;

    private string folderIdField;

    public bool folderIdFieldSpecified = false;

    private string parentIdField;

    public bool parentIdFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10685875)]
    public string folderPath {
        get {
            return this.folderPathField;
        }
        set {
            this.folderPathField = value;
            this.folderPathFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter drops assignments; the flag can be turned off only through the public
    /// folderPathFieldSpecified field.
    /// </summary>
    public bool isfolderPathSet
    {
        get { return this.folderPathFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9958082)]
    public bool haschild {
        get {
            return this.haschildField;
        }
        set {
            this.haschildField = value;
            this.haschildFieldSpecified = true;
        }
    }

    public bool ishaschildSet
    {
        get { return this.haschildFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9708120)]
    public string title {
        get {
            return this.titleField;
        }
        set {
            this.titleField = value;
            this.titleFieldSpecified = true;
        }
    }

    public bool istitleSet
    {
        get { return this.titleFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12466546)]
    public bool hasParentFolder {
        get {
            return this.hasParentFolderField;
        }
        set {
            this.hasParentFolderField = value;
            this.hasParentFolderFieldSpecified = true;
        }
    }

    public bool ishasParentFolderSet
    {
        get { return this.hasParentFolderFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16522112)]
    public string parentFolderTitle {
        get {
            return this.parentFolderTitleField;
        }
        set {
            this.parentFolderTitleField = value;
            this.parentFolderTitleFieldSpecified = true;
        }
    }

    public bool isparentFolderTitleSet
    {
        get { return this.parentFolderTitleFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8897065)]
    public string folderId {
        get {
            return this.folderIdField;
        }
        set {
            this.folderIdField = value;
            this.folderIdFieldSpecified = true;
        }
    }

    public bool isfolderIdSet
    {
        get { return this.folderIdFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(757605)]
    public string parentId {
        get {
            return this.parentIdField;
        }
        set {
            this.parentIdField = value;
            this.parentIdFieldSpecified = true;
        }
    }

    public bool isparentIdSet
    {
        get { return this.parentIdFieldSpecified; }
        set {}
    }
    

public override XmlManagedMsg.Cdef getClassDef()
{
	return new XmlManagedMsg.Cdef("MailFolder", "DM2ContentIndexingMsg", 239306021);
}

/// <summary>
/// The bucket is fieldId % 10: 9708120 gives 0 (title); 9958082 and 16522112 give 2; 10685875,
/// 8897065 and 757605 give 5; 12466546 gives 6. An id with another last digit, or one that misses
/// inside its bucket, is passed to base.getFieldValue.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
switch (fieldId % 10)
{
	case 0 :
		if (fieldId == 9708120)
		{
			// Strings are returned as stored, so an unset or null title comes back as null; no
			// empty string is substituted.
			fieldValue = title;
			return titleFieldSpecified;
		}
		break;
	case 2 :
		if (fieldId == 9958082)
		{
			// The bool is boxed; an unset haschild comes back as false, and only the false return
			// value tells it apart from an explicit false.
			fieldValue = haschild;
			return haschildFieldSpecified;
		}

		if (fieldId == 16522112)
		{
			fieldValue = parentFolderTitle;
			return parentFolderTitleFieldSpecified;
		}
		break;
	case 5 :
		if (fieldId == 10685875)
		{
			fieldValue = folderPath;
			return folderPathFieldSpecified;
		}

		if (fieldId == 8897065)
		{
			fieldValue = folderId;
			return folderIdFieldSpecified;
		}

		if (fieldId == 757605)
		{
			fieldValue = parentId;
			return parentIdFieldSpecified;
		}
		break;
	case 6 :
		if (fieldId == 12466546)
		{
			fieldValue = hasParentFolder;
			return hasParentFolderFieldSpecified;
		}
		break;
	default: break;
}
return base.getFieldValue(fieldId, ref fieldValue);

}

/// <summary>
/// Assigns through the properties, so every successful call marks its field specified, even for a
/// null string. For haschild and hasParentFolder the value must be a boxed bool: null throws
/// NullReferenceException and any other type throws InvalidCastException, leaving the field
/// untouched.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue)
{
switch (fieldId % 10)
{
	case 0 :
		if (fieldId == 9708120)
		{ 
			title = (string) fieldValue; 
			return;
		}
		break;
	case 2 :
		if (fieldId == 9958082)
		{ 
			haschild = (bool) fieldValue; 
			return;
		}

		if (fieldId == 16522112)
		{ 
			parentFolderTitle = (string) fieldValue; 
			return;
		}
		break;
	case 5 :
		if (fieldId == 10685875)
		{ 
			folderPath = (string) fieldValue; 
			return;
		}

		if (fieldId == 8897065)
		{ 
			folderId = (string) fieldValue; 
			return;
		}

		if (fieldId == 757605)
		{ 
			parentId = (string) fieldValue; 
			return;
		}
		break;
	case 6 :
		if (fieldId == 12466546)
		{ 
			hasParentFolder = (bool) fieldValue; 
			return;
		}
		break;
	default: break;
}
base.setFieldValue(fieldId, fieldValue);

}

/// <summary>
/// With no map fields, every call is forwarded unchanged to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
{
switch (fieldId % 10)
{
	default: break;
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

}

/// <summary>
/// Returns null for every id without consulting the base, as no field here is a list.
/// </summary>
public override Object getElementInstance(int fieldId)
{
switch (fieldId % 10)
{
	default: break;
}
return null;

}

/// <summary>
/// This and getMapValueInstance always return null for the same reason.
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

/// <summary>
/// Names must match exactly, case included; "folderpath", for example, is not found here and is
/// resolved by the base instead.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
	case "folderPath" : return 10685875;
	case "haschild" : return 9958082;
	case "title" : return 9708120;
	case "hasParentFolder" : return 12466546;
	case "parentFolderTitle" : return 16522112;
	case "folderId" : return 8897065;
	case "parentId" : return 757605;
	default: break;
}
return base.getNameToFieldId(fieldName);

}

/// <summary>
/// Builds a fresh Fdef per call; string fields are typed wstring_, the two flags boolean_, and the
/// fourth argument is false for all seven since none is a list.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
switch (fieldId % 10)
{
	case 0 :
		if (fieldId == 9708120)
			return new Fdef("title" , PrimitiveType.wstring_, 9708120, false, false);
		break;
	case 2 :
		if (fieldId == 9958082)
			return new Fdef("haschild" , PrimitiveType.boolean_, 9958082, false, false);

		if (fieldId == 16522112)
			return new Fdef("parentFolderTitle" , PrimitiveType.wstring_, 16522112, false, false);
		break;
	case 5 :
		if (fieldId == 10685875)
			return new Fdef("folderPath" , PrimitiveType.wstring_, 10685875, false, false);

		if (fieldId == 8897065)
			return new Fdef("folderId" , PrimitiveType.wstring_, 8897065, false, false);

		if (fieldId == 757605)
			return new Fdef("parentId" , PrimitiveType.wstring_, 757605, false, false);
		break;
	case 6 :
		if (fieldId == 12466546)
			return new Fdef("hasParentFolder" , PrimitiveType.boolean_, 12466546, false, false);
		break;
	default: break;
}
return base.getFieldDef(fieldId);

}

/// <summary>
/// Adds the seven definitions after the base entries, in declaration order; the list the base
/// returns is modified and returned, not copied here.
/// </summary>
public override List<Fdef> getAllFields()
{
List<Fdef> res=base.getAllFields();
	res.Add(new Fdef("folderPath", PrimitiveType.wstring_, 10685875, false, false));
	res.Add(new Fdef("haschild", PrimitiveType.boolean_, 9958082, false, false));
	res.Add(new Fdef("title", PrimitiveType.wstring_, 9708120, false, false));
	res.Add(new Fdef("hasParentFolder", PrimitiveType.boolean_, 12466546, false, false));
	res.Add(new Fdef("parentFolderTitle", PrimitiveType.wstring_, 16522112, false, false));
	res.Add(new Fdef("folderId", PrimitiveType.wstring_, 8897065, false, false));
	res.Add(new Fdef("parentId", PrimitiveType.wstring_, 757605, false, false));
return res;
}

/// <summary>
/// Every field here offers the same two kinds, ProtoMember with its own id and
/// XmlAttributeAttribute. Asking a known id for another kind, XmlElementAttribute for instance,
/// returns null straight away instead of reaching the base.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
switch (fieldId % 10)
{
	case 0 :
		if (fieldId == 9708120)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoMember : return new ProtoMember(9708120);
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				default : break;
			}
		return null;
		}
		break;
	case 2 :
		if (fieldId == 9958082)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoMember : return new ProtoMember(9958082);
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				default : break;
			}
		return null;
		}

		if (fieldId == 16522112)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoMember : return new ProtoMember(16522112);
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				default : break;
			}
		return null;
		}
		break;
	case 5 :
		if (fieldId == 10685875)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoMember : return new ProtoMember(10685875);
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				default : break;
			}
		return null;
		}

		if (fieldId == 8897065)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoMember : return new ProtoMember(8897065);
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				default : break;
			}
		return null;
		}

		if (fieldId == 757605)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoMember : return new ProtoMember(757605);
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				default : break;
			}
		return null;
		}
		break;
	case 6 :
		if (fieldId == 12466546)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoMember : return new ProtoMember(12466546);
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

/// <summary>
/// Reproduces the four class-level attributes, with XmlRoot name DM2ContentIndexing_MailFolder and
/// an empty namespace; any other kind returns null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
 switch (attributeName)
 {
 case AttributeEnum.ProtoContract : return new ProtoContract();
 case AttributeEnum.ProtoClass : return new ProtoClass(239306021);
 case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
 case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MailFolder") {Namespace="", IsNullable=false};
 default : break;
 }
 return null;
}



}}
