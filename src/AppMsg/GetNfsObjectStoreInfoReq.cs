using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
/// <summary>
/// Request with no fields of its own; everything it carries comes from ProcessingInfoBase, and the
/// root element name is all that identifies it.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(518920531)]
[System.Xml.Serialization.XmlRootAttribute("App_GetNfsObjectStoreInfoReq", Namespace="", IsNullable=false)]
public class GetNfsObjectStoreInfoReq : ProcessingInfoBase  {

/// <summary>
/// This function implements IXmlSerializer.getClassDef method.
/// </summary>
public override Cdef getClassDef() {
	Cdef cdef = new Cdef("GetNfsObjectStoreInfoReq", "AppMsg", 518920531);
	return cdef;
}



/// <summary>
/// This function implements IXmlSerializer.getFieldValue method.
/// </summary>
/// <param name="fieldId"></param>
/// <param name="fieldValue"></param>
/// <returns></returns>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
  // The empty switches keep the same shape as the other messages; every id goes to the base class
  // unchanged.
  switch (fieldId % 10) {

  }
  return base.getFieldValue(fieldId, ref fieldValue);
}



/// <summary>
/// This function implements IXmlSerializer.setFieldValue method.
/// </summary>
/// <param name="fieldId"></param>
/// <param name="fieldValue"></param>
public override void setFieldValue(int fieldId, object fieldValue) {
  switch (fieldId % 10) {

  }
  base.setFieldValue(fieldId, fieldValue);
}



public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
  switch (fieldId % 10) {

  }
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}



/// <summary>
/// No list fields, so null is returned for any id, even one the base class might own.
/// </summary>
public override object getElementInstance(int fieldId) {
  switch (fieldId % 10) {

  }
  return null;
}



public override object getMapKeyInstance(int fieldId) {
  switch (fieldId % 10) {

  }
  return null;
}



public override object getMapValueInstance(int fieldId) {
  switch (fieldId % 10) {

  }
  return null;
}



/// <summary>
/// This function implements IXmlSerializer.getNameToFieldId method.
/// </summary>
/// <param name="fieldName"></param>
/// <returns></returns>
public override int getNameToFieldId(string fieldName) {
return base.getNameToFieldId(fieldName);
}

/// <summary>
/// This function implements IXmlSerializer.getFieldDef method.
/// </summary>
/// <param name="fieldId"></param>
/// <returns></returns>
public override Fdef getFieldDef(int fieldId) {
  switch (fieldId % 10) {
  }
  return base.getFieldDef(fieldId);
}

/// <summary>
/// This function implements IXmlSerializer.getAllFields method.
/// </summary>
/// <returns></returns>
public override List<Fdef> getAllFields() {
  // Only the base class fields are listed; if fields are added here, they must also appear in
  // getFieldValue, setFieldValue, getNameToFieldId and getFieldDef.
  List<Fdef> list = base.getAllFields();
  return list;
}

/// <summary>
/// This function implements IXmlSerializer.getFieldAttribute method.
/// </summary>
/// <param name="fieldId"></param>
/// <param name="attributeName"></param>
/// <returns></returns>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch (fieldId % 10) {
}
return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// This function implements IXmlSerializer.getClassAttribute method.
/// </summary>
/// <param name="attributeName"></param>
/// <returns></returns>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
 // The ProtoClass id must stay equal to the one in the class attribute and in getClassDef.
 switch(attributeName) {
  case AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
  case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(518920531);
  case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
  case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_GetNfsObjectStoreInfoReq") { Namespace = "", IsNullable = false};
}
return null;
}

} // end of class

} // end of namespace AppMsg
