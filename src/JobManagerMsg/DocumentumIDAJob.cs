/*
 * Describes a job message that carries a list of DocumentumInfo entries on top of
 * ProcessingInfoBase. The list is exposed two ways: as an attributed property for the XML and
 * protobuf-style serializers, and through id-keyed overrides. Each override first switches on
 * fieldId % 10, then on the exact id. It handles only docInfo (15663622) and passes every other id
 * to the base class, so base fields and this one share one id space. docInfoFieldSpecified records
 * whether the list was ever assigned, and getFieldValue reports that flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg
{
[Serializable]
[ProtoContract]
[ProtoClass(352321640)]
[XmlRootAttribute("JobManager_DocumentumIDAJob", Namespace="", IsNullable=false)]
public class DocumentumIDAJob : ProcessingInfoBase 
{
private List<DocumentumInfo> docInfoField;

private bool docInfoFieldSpecified;


[XmlElementAttribute("docInfo",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("JobManagerMsg.DocumentumInfo")]
[ProtoMember(15663622)]
public List<DocumentumInfo> docInfo 
{
   get { return docInfoField; }
   // Any assignment, including null, marks the field as set; nothing in this class clears the flag
   // again.
   set { docInfoField = value; docInfoFieldSpecified = true;}
}

/// <summary>
/// In effect read-only: the empty setter discards writes, so the flag changes only through the
/// docInfo setter.
/// </summary>
public bool isdocInfoSet {
   get { return docInfoFieldSpecified; }
   set {} 
}

public override Cdef getClassDef()				
{								
	return new Cdef("DocumentumIDAJob", "JobManagerMsg", 352321640);
}
public override bool getFieldValue(int fieldId, ref Object fieldValue) 
{
	// Cheap first filter on the id's last digit: 15663622 % 10 is 2, so only ids ending in 2 reach
	// the exact comparison below.
	switch (fieldId % 10) {
		case 2:
			switch (fieldId) {
				case 15663622:
					// A null list is handed back as a new empty list with false, even when the
					// null was assigned explicitly and the flag is true; the new list is not
					// stored.
					if (docInfo == null) {
						fieldValue = new List<DocumentumInfo>();
						return false;
					}else
						fieldValue = docInfo;
					return docInfoFieldSpecified;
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
		case 2:
			switch (fieldId) {
				case 15663622:
					// The cast throws InvalidCastException for anything that is not a
					// List<DocumentumInfo>; null passes and still marks the field set.
					docInfo = (List<DocumentumInfo>)fieldValue;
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

public override Object getElementInstance(int fieldId) 
{ 
	switch (fieldId % 10) {
		case 2:
			switch (fieldId) {
				case 15663622:
					// Supplies a fresh element to fill into the docInfo list. Any other id yields
					// null here without consulting the base class.
					return new DocumentumInfo();
				default:
					return null;
			}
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
	case "docInfo":
		return 15663622;
	default:
		return base.getNameToFieldId(fieldName);
	}
}

public override Fdef getFieldDef(int fieldId)  {
  switch (fieldId % 10) {
	case 2:
		switch (fieldId) {
				case 15663622:
					return new Fdef("docInfo", PrimitiveType.class_ , 15663622, true, false);
				}
			break;
	default:
		break;
	}
  return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields()	
{ 							
	// docInfo is appended after all fields reported by the base class.
	List<Fdef> tmp =  base.getAllFields();
	tmp.Add(new Fdef("docInfo", PrimitiveType.class_ , 15663622, true, false));
	return tmp ;
}

public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName) { 
	switch (fieldId % 10) {
		case 2:
			switch (fieldId) {
				case 15663622:// docInfo
				if(attributeName == AttributeEnum.ListAttribute){
					return new ListAttribute("JobManagerMsg.DocumentumInfo");
				}
				else if(attributeName == AttributeEnum.ProtoMember){
					return new ProtoMember(15663622);
				}else if (attributeName == AttributeEnum.XmlElementAttribute){
					return(new System.Xml.Serialization.XmlElementAttribute("docInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
				}
					// Any other attribute kind asked for docInfo gives null instead of falling
					// back to the base.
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
		return new ProtoClass(352321640);
	case AttributeEnum.SerializableAttribute: 
		return new System.SerializableAttribute();
	case AttributeEnum.XmlRootAttribute:{ 
		XmlRootAttribute attrib = new XmlRootAttribute("JobManager_DocumentumIDAJob");
		attrib.Namespace = "";
		attrib.IsNullable = false; 
		return attrib;
	}
	}
	// Attribute kinds not listed above give null; the base class is not asked.
	return null;
}

}
}
