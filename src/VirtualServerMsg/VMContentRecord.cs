/*
 * Holds one record describing virtual-machine disk content: ten values such as sizes, a modified
 * time, names, identifiers and type codes. Each value has a private backing field and a public
 * flag that its property setter raises. Besides the XML and protobuf attributes on the properties,
 * the class overrides ProcessingInfoBase's access-by-id protocol. getNameToFieldId turns a name
 * into a numeric id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read or write a field by that id. Id lookups first switch on id % 10 and then
 * compare the exact id, and ids that are not matched there go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace VirtualServerMsg
{
/// <summary>
/// The class id 436737203 here is repeated in getClassDef and getClassAttribute, so all three must
/// change together.
/// </summary>
[Serializable]
[XmlRoot("VirtualServer_VMContentRecord", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(436737203L)]
public class VMContentRecord: ProcessingInfoBase
{

private long extentSizeField;

/// <summary>
/// The flag is public, so code outside the class can clear it or set it directly. No code in this
/// class ever resets it to false.
/// </summary>
public bool extentSizeFieldSpecified;


private ulong modifiedTimeField;

public bool modifiedTimeFieldSpecified;


private string diskNameField;

public bool diskNameFieldSpecified;


private string proxyNameField;

public bool proxyNameFieldSpecified;


private long fileSizeField;

public bool fileSizeFieldSpecified;


private ulong flagsField;

public bool flagsFieldSpecified;


private string diskIdentifierField;

public bool diskIdentifierFieldSpecified;


private ulong diskTypeField;

public bool diskTypeFieldSpecified;


private string vmGuidField;

public bool vmGuidFieldSpecified;


private ulong productTypeField;

public bool productTypeFieldSpecified;


[XmlAttribute]
[ProtoMember(2780747L)]
public long extentSize
{
get
{
return this.extentSizeField;
}

set
{
this.extentSizeField = value;
// The flag is raised on every assignment, even for the default value, so extentSize = 0 still
// counts as set. The same rule holds for every setter below; for example, diskName = null makes
// isdiskNameSet true.
this.extentSizeFieldSpecified= true;
}
}

/// <summary>
/// The setter has an empty body, so assigning isextentSizeSet is silently ignored. Clearing the
/// state means writing extentSizeFieldSpecified directly. The same holds for each is...Set
/// property.
/// </summary>
public bool isextentSizeSet
{
get
{
return this.extentSizeFieldSpecified;
}

set
{
}
}
[XmlAttribute]
[ProtoMember(12008758L)]
public ulong modifiedTime
{
get
{
return this.modifiedTimeField;
}

set
{
this.modifiedTimeField = value;
this.modifiedTimeFieldSpecified= true;
}
}

public bool ismodifiedTimeSet
{
get
{
return this.modifiedTimeFieldSpecified;
}

set
{
}
}
[XmlAttribute]
[ProtoMember(11134408L)]
public string diskName
{
get
{
return this.diskNameField;
}

set
{
this.diskNameField = value;
this.diskNameFieldSpecified= true;
}
}

public bool isdiskNameSet
{
get
{
return this.diskNameFieldSpecified;
}

set
{
}
}
[XmlAttribute]
[ProtoMember(10342937L)]
public string proxyName
{
get
{
return this.proxyNameField;
}

set
{
this.proxyNameField = value;
this.proxyNameFieldSpecified= true;
}
}

public bool isproxyNameSet
{
get
{
return this.proxyNameFieldSpecified;
}

set
{
}
}
[XmlAttribute]
[ProtoMember(2632605L)]
public long fileSize
{
get
{
return this.fileSizeField;
}

set
{
this.fileSizeField = value;
this.fileSizeFieldSpecified= true;
}
}

public bool isfileSizeSet
{
get
{
return this.fileSizeFieldSpecified;
}

set
{
}
}
[XmlAttribute]
[ProtoMember(13627015L)]
public ulong flags
{
get
{
return this.flagsField;
}

set
{
this.flagsField = value;
this.flagsFieldSpecified= true;
}
}

public bool isflagsSet
{
get
{
return this.flagsFieldSpecified;
}

set
{
}
}
[XmlAttribute]
[ProtoMember(2029094L)]
public string diskIdentifier
{
get
{
return this.diskIdentifierField;
}

set
{
this.diskIdentifierField = value;
this.diskIdentifierFieldSpecified= true;
}
}

public bool isdiskIdentifierSet
{
get
{
return this.diskIdentifierFieldSpecified;
}

set
{
}
}
[XmlAttribute]
[ProtoMember(11336311L)]
public ulong diskType
{
get
{
return this.diskTypeField;
}

set
{
this.diskTypeField = value;
this.diskTypeFieldSpecified= true;
}
}

public bool isdiskTypeSet
{
get
{
return this.diskTypeFieldSpecified;
}

set
{
}
}
[XmlAttribute]
[ProtoMember(8250848L)]
public string vmGuid
{
get
{
return this.vmGuidField;
}

set
{
this.vmGuidField = value;
this.vmGuidFieldSpecified= true;
}
}

public bool isvmGuidSet
{
get
{
return this.vmGuidFieldSpecified;
}

set
{
}
}
[XmlAttribute]
[ProtoMember(1556681L)]
public ulong productType
{
get
{
return this.productTypeField;
}

set
{
this.productTypeField = value;
this.productTypeFieldSpecified= true;
}
}

public bool isproductTypeSet
{
get
{
return this.productTypeFieldSpecified;
}

set
{
}
}




/// <summary>
/// Gives the class name, namespace and class id that the field ids below belong to.
/// </summary>
public override  Cdef getClassDef()
{
return new  Cdef("VMContentRecord", "VirtualServerMsg", 436737203);
}
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// Ids are grouped by their last digit before the exact compare. For example, 11336311 % 10 = 1
// selects case 1, where it matches diskType. A new field must go under the case for its last digit
// here and in setFieldValue, getFieldDef and getFieldAttribute. A negative id gives a negative
// remainder in C#, so it matches no case and goes to the base.
switch(fieldId % 10)
{
case 1: 
if (fieldId == 11336311)
{
	fieldValue = this.diskType;
	// The value is boxed into fieldValue, but the return value is the set flag. This lets a caller
	// tell a never-assigned field holding its default apart from one that was assigned.
	return this.diskTypeFieldSpecified;
}
if (fieldId == 1556681)
{
	fieldValue = this.productType;
	return this.productTypeFieldSpecified;
}
break;

case 4: 
if (fieldId == 2029094)
{
	fieldValue = this.diskIdentifier;
	return this.diskIdentifierFieldSpecified;
}
break;

case 5: 
if (fieldId == 2632605)
{
	fieldValue = this.fileSize;
	return this.fileSizeFieldSpecified;
}
if (fieldId == 13627015)
{
	fieldValue = this.flags;
	return this.flagsFieldSpecified;
}
break;

case 7: 
if (fieldId == 2780747)
{
	fieldValue = this.extentSize;
	return this.extentSizeFieldSpecified;
}
if (fieldId == 10342937)
{
	fieldValue = this.proxyName;
	return this.proxyNameFieldSpecified;
}
break;

case 8: 
if (fieldId == 12008758)
{
	fieldValue = this.modifiedTime;
	return this.modifiedTimeFieldSpecified;
}
if (fieldId == 11134408)
{
	fieldValue = this.diskName;
	return this.diskNameFieldSpecified;
}
if (fieldId == 8250848)
{
	fieldValue = this.vmGuid;
	return this.vmGuidFieldSpecified;
}
break;

}
// Any id that is not one of this class's ten ids is resolved by ProcessingInfoBase.
return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, object fieldValue)
{
// Each cast is an unboxing or reference conversion, so fieldValue must hold exactly the field's
// type. A boxed int passed for a ulong field throws InvalidCastException, and null passed for a
// long or ulong field throws NullReferenceException. Null is accepted for the string fields.
switch(fieldId % 10)
{
case 1: 
if (fieldId == 11336311)
{
	// Writing through the property rather than the field also raises diskTypeFieldSpecified. The
	// same is true for every branch below.
	this.diskType = (ulong)fieldValue;
	return;
	
}
if (fieldId == 1556681)
{
	this.productType = (ulong)fieldValue;
	return;
	
}
break;

case 4: 
if (fieldId == 2029094)
{
	this.diskIdentifier = (string)fieldValue;
	return;
	
}
break;

case 5: 
if (fieldId == 2632605)
{
	this.fileSize = (long)fieldValue;
	return;
	
}
if (fieldId == 13627015)
{
	this.flags = (ulong)fieldValue;
	return;
	
}
break;

case 7: 
if (fieldId == 2780747)
{
	this.extentSize = (long)fieldValue;
	return;
	
}
if (fieldId == 10342937)
{
	this.proxyName = (string)fieldValue;
	return;
	
}
break;

case 8: 
if (fieldId == 12008758)
{
	this.modifiedTime = (ulong)fieldValue;
	return;
	
}
if (fieldId == 11134408)
{
	this.diskName = (string)fieldValue;
	return;
	
}
if (fieldId == 8250848)
{
	this.vmGuid = (string)fieldValue;
	return;
	
}
break;

}
// Ids not handled here, such as fields declared in the base class, are written by
// ProcessingInfoBase.
base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// This class declares no map fields, so the empty switch matches nothing and every call goes to
/// the base.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
switch(fieldId % 10)
{
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Returns null for every id without consulting the base, because none of this class's fields is a
/// collection.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch(fieldId % 10)
{
}
return null;
}
/// <summary>
/// Like getElementInstance, this returns null for every id, since no field here is a map.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
switch(fieldId % 10)
{
}
return null;
}
public override object getMapValueInstance(int fieldId)
{
switch(fieldId % 10)
{
}
return null;
}
/// <summary>
/// The match is exact and case-sensitive. For example, "DiskName" does not match here and is passed
/// to the base. Each id returned must agree with the ProtoMember number on the matching property.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch(fieldName)
{
case "extentSize": 
return(int)2780747;

case "modifiedTime": 
return(int)12008758;

case "diskName": 
return(int)11134408;

case "proxyName": 
return(int)10342937;

case "fileSize": 
return(int)2632605;

case "flags": 
return(int)13627015;

case "diskIdentifier": 
return(int)2029094;

case "diskType": 
return(int)11336311;

case "vmGuid": 
return(int)8250848;

case "productType": 
return(int)1556681;

default: 
return base.getNameToFieldId(fieldName);
}
}
/// <summary>
/// The type passed to each Fdef follows the C# field type: long maps to longlong_, ulong to ulong_,
/// and string to string_. All ten fields pass the same two false flags.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
switch(fieldId % 10)
{
case 1: 
if (fieldId == 11336311)
{
	return new Fdef("diskType", PrimitiveType.ulong_, 11336311, false, false);
	
}
if (fieldId == 1556681)
{
	return new Fdef("productType", PrimitiveType.ulong_, 1556681, false, false);
	
}
break;

case 4: 
if (fieldId == 2029094)
{
	return new Fdef("diskIdentifier", PrimitiveType.string_, 2029094, false, false);
	
}
break;

case 5: 
if (fieldId == 2632605)
{
	return new Fdef("fileSize", PrimitiveType.longlong_, 2632605, false, false);
	
}
if (fieldId == 13627015)
{
	return new Fdef("flags", PrimitiveType.ulong_, 13627015, false, false);
	
}
break;

case 7: 
if (fieldId == 2780747)
{
	return new Fdef("extentSize", PrimitiveType.longlong_, 2780747, false, false);
	
}
if (fieldId == 10342937)
{
	return new Fdef("proxyName", PrimitiveType.string_, 10342937, false, false);
	
}
break;

case 8: 
if (fieldId == 12008758)
{
	return new Fdef("modifiedTime", PrimitiveType.ulong_, 12008758, false, false);
	
}
if (fieldId == 11134408)
{
	return new Fdef("diskName", PrimitiveType.string_, 11134408, false, false);
	
}
if (fieldId == 8250848)
{
	return new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false);
	
}
break;

}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Starts from the base class's list and then appends this class's ten fields in declaration order.
/// Inherited fields therefore come before these.
/// </summary>
public override List<Fdef> getAllFields()
{
List<Fdef> classFields = base.getAllFields();
classFields.Add(new Fdef("extentSize", PrimitiveType.longlong_, 2780747, false, false));
classFields.Add(new Fdef("modifiedTime", PrimitiveType.ulong_, 12008758, false, false));
classFields.Add(new Fdef("diskName", PrimitiveType.string_, 11134408, false, false));
classFields.Add(new Fdef("proxyName", PrimitiveType.string_, 10342937, false, false));
classFields.Add(new Fdef("fileSize", PrimitiveType.longlong_, 2632605, false, false));
classFields.Add(new Fdef("flags", PrimitiveType.ulong_, 13627015, false, false));
classFields.Add(new Fdef("diskIdentifier", PrimitiveType.string_, 2029094, false, false));
classFields.Add(new Fdef("diskType", PrimitiveType.ulong_, 11336311, false, false));
classFields.Add(new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false));
classFields.Add(new Fdef("productType", PrimitiveType.ulong_, 1556681, false, false));
return classFields;
}
/// <summary>
/// Builds new attribute objects that mirror the ProtoMember and XmlAttribute attributes on each
/// property. For a known id, any other attribute kind returns null rather than going to the base.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
switch(fieldId % 10)
{
case 1: 
if (fieldId == 11336311)
{
	if (attributeName == AttributeEnum.ProtoMember)
	{
		return new ProtoMember(11336311L);
	}
	else if (attributeName == AttributeEnum.XmlAttributeAttribute)
	{
		// Built with no name, which matches the bare [XmlAttribute] on the property, so the XML
		// attribute name is the property name.
		return new System.Xml.Serialization.XmlAttributeAttribute();
	}
	return null;
}
if (fieldId == 1556681)
{
	if (attributeName == AttributeEnum.ProtoMember)
	{
		return new ProtoMember(1556681L);
	}
	else if (attributeName == AttributeEnum.XmlAttributeAttribute)
	{
		return new System.Xml.Serialization.XmlAttributeAttribute();
	}
	return null;
}
break;

case 4: 
if (fieldId == 2029094)
{
	if (attributeName == AttributeEnum.ProtoMember)
	{
		return new ProtoMember(2029094L);
	}
	else if (attributeName == AttributeEnum.XmlAttributeAttribute)
	{
		return new System.Xml.Serialization.XmlAttributeAttribute();
	}
	return null;
}
break;

case 5: 
if (fieldId == 2632605)
{
	if (attributeName == AttributeEnum.ProtoMember)
	{
		return new ProtoMember(2632605L);
	}
	else if (attributeName == AttributeEnum.XmlAttributeAttribute)
	{
		return new System.Xml.Serialization.XmlAttributeAttribute();
	}
	return null;
}
if (fieldId == 13627015)
{
	if (attributeName == AttributeEnum.ProtoMember)
	{
		return new ProtoMember(13627015L);
	}
	else if (attributeName == AttributeEnum.XmlAttributeAttribute)
	{
		return new System.Xml.Serialization.XmlAttributeAttribute();
	}
	return null;
}
break;

case 7: 
if (fieldId == 2780747)
{
	if (attributeName == AttributeEnum.ProtoMember)
	{
		return new ProtoMember(2780747L);
	}
	else if (attributeName == AttributeEnum.XmlAttributeAttribute)
	{
		return new System.Xml.Serialization.XmlAttributeAttribute();
	}
	return null;
}
if (fieldId == 10342937)
{
	if (attributeName == AttributeEnum.ProtoMember)
	{
		return new ProtoMember(10342937L);
	}
	else if (attributeName == AttributeEnum.XmlAttributeAttribute)
	{
		return new System.Xml.Serialization.XmlAttributeAttribute();
	}
	return null;
}
break;

case 8: 
if (fieldId == 12008758)
{
	if (attributeName == AttributeEnum.ProtoMember)
	{
		return new ProtoMember(12008758L);
	}
	else if (attributeName == AttributeEnum.XmlAttributeAttribute)
	{
		return new System.Xml.Serialization.XmlAttributeAttribute();
	}
	return null;
}
if (fieldId == 11134408)
{
	if (attributeName == AttributeEnum.ProtoMember)
	{
		return new ProtoMember(11134408L);
	}
	else if (attributeName == AttributeEnum.XmlAttributeAttribute)
	{
		return new System.Xml.Serialization.XmlAttributeAttribute();
	}
	return null;
}
if (fieldId == 8250848)
{
	if (attributeName == AttributeEnum.ProtoMember)
	{
		return new ProtoMember(8250848L);
	}
	else if (attributeName == AttributeEnum.XmlAttributeAttribute)
	{
		return new System.Xml.Serialization.XmlAttributeAttribute();
	}
	return null;
}
break;

}
// Only ids not declared in this class reach the base lookup.
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Rebuilds the four class-level attributes from the declaration. Any other kind returns null
/// without asking the base.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
if (attributeName == AttributeEnum.ProtoContract)
{
	return new ProtoContract();
}
else if (attributeName == AttributeEnum.ProtoClass)
{
	return new ProtoClass(436737203L);
}
else if (attributeName == AttributeEnum.SerializableAttribute)
{
	return new System.SerializableAttribute();
}
else if (attributeName == AttributeEnum.XmlRootAttribute)
{
	// The object initializer copies the Namespace and IsNullable settings from the XmlRoot
	// attribute on the class.
	return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMContentRecord"){Namespace = "", IsNullable = false};
}
return null;
}
}
}
