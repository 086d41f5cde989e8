/*
 * Defines a message with three numeric attributes: clientId (long), and streams and status (int).
 * Each is paired with a flag that its setter raises, and the values are exposed by id to the
 * XmlManagedMsg machinery. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all
 * split on the id's last digit and then match the exact id. Each id therefore appears in several
 * switches that must agree with getNameToFieldId and getAllFields. Ids not handled here go to
 * ProcessingInfoBase. There are no list or map fields, so the element and map factory methods
 * return null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg
{
[Serializable]
[ProtoContract]
[ProtoClass(353695841)]
[XmlRootAttribute("JobManager_DocumentumInfo", Namespace="", IsNullable=false)]
public class DocumentumInfo : ProcessingInfoBase 
{
private System.Int64 clientIdField;

private bool clientIdFieldSpecified;

private System.Int32 streamsField;

private bool streamsFieldSpecified;

private System.Int32 statusField;

private bool statusFieldSpecified;


[XmlAttributeAttribute()]
[ProtoMember(2438726)]
public System.Int64 clientId 
{
   get { return clientIdField; }
   // Any value, including 0, marks clientId as present; the flag is what tells a real zero apart
   // from a value never assigned.
   set { clientIdField = value; clientIdFieldSpecified = true;}
}

public bool isclientIdSet {
   get { return clientIdFieldSpecified; }
   // The empty setter discards writes, so presence is only ever raised by assigning clientId.
   set {} 
}


[XmlAttributeAttribute()]
[ProtoMember(13934835)]
public System.Int32 streams 
{
   get { return streamsField; }
   set { streamsField = value; streamsFieldSpecified = true;}
}

public bool isstreamsSet {
   get { return streamsFieldSpecified; }
   set {} 
}


[XmlAttributeAttribute()]
[ProtoMember(13488114)]
public System.Int32 status 
{
   get { return statusField; }
   set { statusField = value; statusFieldSpecified = true;}
}

public bool isstatusSet {
   get { return statusFieldSpecified; }
   set {} 
}

public override Cdef getClassDef()				
{								
	return new Cdef("DocumentumInfo", "JobManagerMsg", 353695841);
}
public override bool getFieldValue(int fieldId, ref Object fieldValue) 
{
	// Last-digit buckets: 13488114 gives 4 (status), 13934835 gives 5 (streams), 2438726 gives 6
	// (clientId); each bucket holds exactly one id in this class.
	switch (fieldId % 10) {
		case 4:
			switch (fieldId) {
				case 13488114:
					// The value is boxed and returned even when never set (then 0); the bool
					// result is what says whether it was assigned.
					fieldValue = status;
					return statusFieldSpecified;
				}
			break;
		case 5:
			switch (fieldId) {
				case 13934835:
					fieldValue = streams;
					return streamsFieldSpecified;
				}
			break;
		case 6:
			switch (fieldId) {
				case 2438726:
					fieldValue = clientId;
					return clientIdFieldSpecified;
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
		case 4:
			switch (fieldId) {
				case 13488114:
					// Unboxing needs an exact boxed Int32: a boxed long, a string or null throws
					// rather than being converted.
					status = (System.Int32)fieldValue;
					return;
				}
			break;
		case 5:
			switch (fieldId) {
				case 13934835:
					streams = (System.Int32)fieldValue;
					return;
				}
			break;
		case 6:
			switch (fieldId) {
				case 2438726:
					// Needs a boxed Int64; a boxed int is not widened and throws
					// InvalidCastException.
					clientId = (System.Int64)fieldValue;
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
	// With no collection fields there is no element type to create, whatever the id.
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
	case "clientId":
		return 2438726;
	case "streams":
		return 13934835;
	case "status":
		return 13488114;
	default:
		// Unknown names are resolved by the base class, which keeps base and derived field names
		// in one lookup.
		return base.getNameToFieldId(fieldName);
	}
}

public override Fdef getFieldDef(int fieldId)  {
  switch (fieldId % 10) {
	case 4:
		switch (fieldId) {
				case 13488114:
					return new Fdef("status", PrimitiveType.int_ , 13488114, false, false);
				}
			break;
	case 5:
		switch (fieldId) {
				case 13934835:
					return new Fdef("streams", PrimitiveType.int_ , 13934835, false, false);
				}
			break;
	case 6:
		switch (fieldId) {
				case 2438726:
					// clientId is described as long_, matching its Int64 storage, while streams
					// and status are int_.
					return new Fdef("clientId", PrimitiveType.long_ , 2438726, false, false);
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
	// Appended after the base fields in the order the properties are declared.
	tmp.Add(new Fdef("clientId", PrimitiveType.long_ , 2438726, false, false));
	tmp.Add(new Fdef("streams", PrimitiveType.int_ , 13934835, false, false));
	tmp.Add(new Fdef("status", PrimitiveType.int_ , 13488114, false, false));
	return tmp ;
}

public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName) { 
	switch (fieldId % 10) {
		case 4:
			switch (fieldId) {
				case 13488114:// status
					if(attributeName == AttributeEnum.ProtoMember){
						return new ProtoMember(13488114);
					}else if (attributeName == AttributeEnum.XmlAttributeAttribute){
						return(new System.Xml.Serialization.XmlAttributeAttribute());
					}
					// For each field only ProtoMember and XmlAttributeAttribute are known; other
					// kinds give null without asking the base.
					return null;
				}
			break;
		case 5:
			switch (fieldId) {
				case 13934835:// streams
					if(attributeName == AttributeEnum.ProtoMember){
						return new ProtoMember(13934835);
					}else if (attributeName == AttributeEnum.XmlAttributeAttribute){
						return(new System.Xml.Serialization.XmlAttributeAttribute());
					}
					return null;
				}
			break;
		case 6:
			switch (fieldId) {
				case 2438726:// clientId
					if(attributeName == AttributeEnum.ProtoMember){
						return new ProtoMember(2438726);
					}else if (attributeName == AttributeEnum.XmlAttributeAttribute){
						return(new System.Xml.Serialization.XmlAttributeAttribute());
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
		return new ProtoClass(353695841);
	case AttributeEnum.SerializableAttribute: 
		return new System.SerializableAttribute();
	case AttributeEnum.XmlRootAttribute:{ 
		XmlRootAttribute attrib = new XmlRootAttribute("JobManager_DocumentumInfo");
		attrib.Namespace = "";
		attrib.IsNullable = false; 
		return attrib;
	}
	}
	// Unlisted class attribute kinds give null.
	return null;
}

}
}
