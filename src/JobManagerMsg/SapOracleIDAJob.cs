/*
 * Defines a job message with four fields: the string activePdb, the enum attribType, and two
 * nested objects, logAttributes and dataAttributes. Each is tracked by a flag that its setter
 * sets, and all four are published by id for the XmlManagedMsg layer. Scalar fields serialize as
 * XML attributes; the nested objects serialize as unqualified child elements named after their
 * properties. The id-keyed overrides bucket on fieldId % 10, compare the exact id, and hand
 * unmatched ids to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must all list the same four ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg
{
[Serializable]
[ProtoContract]
[ProtoClass(352321639)]
[XmlRootAttribute("JobManager_SapOracleIDAJob", Namespace="", IsNullable=false)]
public class SapOracleIDAJob : ProcessingInfoBase 
{
private System.String activePdbField;

private bool activePdbFieldSpecified;

private SapAttribType attribTypeField;

private bool attribTypeFieldSpecified;

private SapLogAttributes logAttributesField;

private bool logAttributesFieldSpecified;

private SapDataAtrributes dataAttributesField;

private bool dataAttributesFieldSpecified;


[XmlAttributeAttribute()]
[ProtoMember(3150856)]
public System.String activePdb 
{
   get { return activePdbField; }
   // A null string still marks activePdb as set, since the flag follows assignment and not
   // content.
   set { activePdbField = value; activePdbFieldSpecified = true;}
}

public bool isactivePdbSet {
   get { return activePdbFieldSpecified; }
   // Writes are discarded; the flag only changes through the activePdb setter.
   set {} 
}


[XmlAttributeAttribute()]
[ProtoMember(2014500)]
public SapAttribType attribType 
{
   get { return attribTypeField; }
   set { attribTypeField = value; attribTypeFieldSpecified = true;}
}

public bool isattribTypeSet {
   get { return attribTypeFieldSpecified; }
   set {} 
}


/// <summary>
/// No element name is given, so XmlSerializer uses the property name, logAttributes, as the element
/// name.
/// </summary>
[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(5301179)]
public SapLogAttributes logAttributes 
{
   get { return logAttributesField; }
   set { logAttributesField = value; logAttributesFieldSpecified = true;}
}

public bool islogAttributesSet {
   get { return logAttributesFieldSpecified; }
   set {} 
}


[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(7235745)]
public SapDataAtrributes dataAttributes 
{
   get { return dataAttributesField; }
   set { dataAttributesField = value; dataAttributesFieldSpecified = true;}
}

public bool isdataAttributesSet {
   get { return dataAttributesFieldSpecified; }
   set {} 
}

public override Cdef getClassDef()				
{								
	return new Cdef("SapOracleIDAJob", "JobManagerMsg", 352321639);
}
public override bool getFieldValue(int fieldId, ref Object fieldValue) 
{
	// Last-digit buckets: 2014500 gives 0 (attribType), 7235745 gives 5 (dataAttributes), 3150856
	// gives 6 (activePdb), 5301179 gives 9 (logAttributes).
	switch (fieldId % 10) {
		case 0:
			switch (fieldId) {
				case 2014500:
					// The enum is returned boxed even when unset (its default value), and the flag
					// reports whether it was assigned.
					fieldValue = attribType;
					return attribTypeFieldSpecified;
				}
			break;
		case 5:
			switch (fieldId) {
				case 7235745:
					// A missing nested object is replaced by a new empty SapDataAtrributes that is
					// not stored back, and reported as not set even if null was assigned
					// explicitly.
					if (dataAttributes == null) {
						fieldValue = new SapDataAtrributes();
						return false;
					}else
						fieldValue = dataAttributes;
					return dataAttributesFieldSpecified;
				}
			break;
		case 6:
			switch (fieldId) {
				case 3150856:
					// The value may be null; only the returned flag tells an assigned null from a
					// never-set field.
					fieldValue = activePdb;
					return activePdbFieldSpecified;
				}
			break;
		case 9:
			switch (fieldId) {
				case 5301179:
					// Same substitution as for dataAttributes: a null value comes back as a new
					// SapLogAttributes with false.
					if (logAttributes == null) {
						fieldValue = new SapLogAttributes();
						return false;
					}else
						fieldValue = logAttributes;
					return logAttributesFieldSpecified;
				}
			break;
		default:
			break;
	}

	return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, object fieldValue)  
{ 
	switch (fieldId % 10) {
		case 0:
			switch (fieldId) {
				case 2014500:
					// Unboxing into the enum accepts only a boxed SapAttribType or a boxed value
					// of its exact underlying type; anything else, including null, throws.
					attribType = (SapAttribType)fieldValue;
					return;
				}
			break;
		case 5:
			switch (fieldId) {
				case 7235745:
					// A reference cast, so null is accepted and still marks the field set; a wrong
					// type throws InvalidCastException.
					dataAttributes = (SapDataAtrributes)fieldValue;
					return;
				}
			break;
		case 6:
			switch (fieldId) {
				case 3150856:
					activePdb = (System.String)fieldValue;
					return;
				}
			break;
		case 9:
			switch (fieldId) {
				case 5301179:
					logAttributes = (SapLogAttributes)fieldValue;
					return;
				}
			break;
		default:
			break;
	}
	base.setFieldValue(fieldId, fieldValue);
}


public override void addMapEntryInField(int fieldId , Object fieldKeyContent , Object fieldValueContent) 
{
	switch (fieldId % 10)
	{	
		default:
			base.addMapEntryInField( fieldId , fieldKeyContent ,fieldValueContent);
			break;
	}

}

/// <summary>
/// No list fields here, so no element factory entries for any id.
/// </summary>
public override Object getElementInstance(int fieldId) 
{ 
	switch (fieldId % 10) {
		default:
			return null;
	}
}

public override Object getMapKeyInstance(int fieldId) 
{ 
	switch (fieldId % 10) {
		default:
			return null;
	}
}

public override Object getMapValueInstance(int fieldId) 
{ 
	switch (fieldId % 10) {
		default:
			return null;
	}
}

public override int getNameToFieldId(string fieldName) {
	switch (fieldName){
	case "activePdb":
		return 3150856;
	case "attribType":
		return 2014500;
	case "logAttributes":
		return 5301179;
	case "dataAttributes":
		return 7235745;
	default:
		return base.getNameToFieldId(fieldName);
	}
}

public override Fdef getFieldDef(int fieldId)  {
  switch (fieldId % 10) {
	case 0:
		switch (fieldId) {
				case 2014500:
					// attribType is the only field described as enum_, and the only one here whose
					// final Fdef argument is true.
					return new Fdef("attribType", PrimitiveType.enum_ , 2014500, false, true);
				}
			break;
	case 5:
		switch (fieldId) {
				case 7235745:
					return new Fdef("dataAttributes", PrimitiveType.class_ , 7235745, false, false);
				}
			break;
	case 6:
		switch (fieldId) {
				case 3150856:
					return new Fdef("activePdb", PrimitiveType.string_ , 3150856, false, false);
				}
			break;
	case 9:
		switch (fieldId) {
				case 5301179:
					return new Fdef("logAttributes", PrimitiveType.class_ , 5301179, false, false);
				}
			break;
	default:
		break;
	}
  return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields()	
{ 							
	List<Fdef> tmp =  base.getAllFields();
	// Appended after the base fields, in property declaration order rather than id order.
	tmp.Add(new Fdef("activePdb", PrimitiveType.string_ , 3150856, false, false));
	tmp.Add(new Fdef("attribType", PrimitiveType.enum_ , 2014500, false, true));
	tmp.Add(new Fdef("logAttributes", PrimitiveType.class_ , 5301179, false, false));
	tmp.Add(new Fdef("dataAttributes", PrimitiveType.class_ , 7235745, false, false));
	return tmp ;
}

public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName) { 
	switch (fieldId % 10) {
		case 0:
			switch (fieldId) {
				case 2014500:// attribType
					if(attributeName == AttributeEnum.ProtoMember){
						return new ProtoMember(2014500);
					}else if (attributeName == AttributeEnum.XmlAttributeAttribute){
						// attribType is written as an XML attribute, so only ProtoMember and
						// XmlAttributeAttribute are answered; other kinds give null.
						return(new System.Xml.Serialization.XmlAttributeAttribute());
					}
					return null;
				}
			break;
		case 5:
			switch (fieldId) {
				case 7235745:// dataAttributes
					if(attributeName == AttributeEnum.ProtoMember){
						return new ProtoMember(7235745);
					}else if (attributeName == AttributeEnum.XmlElementAttribute){
						// The returned attribute carries no element name, matching the property
						// attribute, so the element name again comes from the property.
						return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
					}
					return null;
				}
			break;
		case 6:
			switch (fieldId) {
				case 3150856:// activePdb
					if(attributeName == AttributeEnum.ProtoMember){
						return new ProtoMember(3150856);
					}else if (attributeName == AttributeEnum.XmlAttributeAttribute){
						return(new System.Xml.Serialization.XmlAttributeAttribute());
					}
					return null;
				}
			break;
		case 9:
			switch (fieldId) {
				case 5301179:// logAttributes
					if(attributeName == AttributeEnum.ProtoMember){
						return new ProtoMember(5301179);
					}else if (attributeName == AttributeEnum.XmlElementAttribute){
						return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
					}
					return null;
				}
			break;
		default:
			break;
	}
  return base.getFieldAttribute(fieldId  ,  attributeName);
}

public override  Attribute getClassAttribute(AttributeEnum attributeName) { 
	switch(attributeName){
	case AttributeEnum.ProtoContract :
		return new ProtoContract();
	case AttributeEnum.ProtoClass :
		return new ProtoClass(352321639);
	case AttributeEnum.SerializableAttribute: 
		return new System.SerializableAttribute();
	case AttributeEnum.XmlRootAttribute:{ 
		XmlRootAttribute attrib = new XmlRootAttribute("JobManager_SapOracleIDAJob");
		attrib.Namespace = "";
		attrib.IsNullable = false; 
		return attrib;
	}
	}
	// Unlisted class attribute kinds give null; the base class is not consulted.
	return null;
}

}
}
