/*
 * Three message types (CheckSymbolicLinks, DBSymbolicLinks, DBUserPermissions) extend
 * ProcessingInfoBase and carry error and status fields, plus a list of links or a path. Each
 * property setter stores its value and raises a matching Specified flag, which getFieldValue
 * returns so callers can tell set fields from defaults. The overrides let generic code work with
 * fields by numeric id: they branch on the id's last decimal digit, compare the exact id, and hand
 * any unmatched id to the base class. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same ids and names that the ProtoMember and Xml attributes
 * declare.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IdaMsg{
 /// <summary>
 /// Holds a list of DBSymbolicLinks entries plus error and status fields. The ProtoClass number
 /// 379811359 appears again in getClassDef and getClassAttribute, so all three places must change
 /// together.
 /// </summary>
 [Serializable()]
 [ProtoContract()]
 [ProtoClass(379811359)]
 [XmlRoot("Ida_CheckSymbolicLinks",Namespace="", IsNullable=false)]
public class CheckSymbolicLinks: ProcessingInfoBase{
 /// <summary>
 /// Each private field is paired with a public Specified flag. Only the property setter sets the
 /// flag to true, and only a direct write to the public field clears it.
 /// </summary>
 private List<IdaMsg.DBSymbolicLinks> linksListField;
  public bool linksListFieldSpecified;
 
 private uint errorCodeField;
  public bool errorCodeFieldSpecified;
 
 private List<string> errorArgsField;
  public bool errorArgsFieldSpecified;
 
 private uint statusCodeField;
  public bool statusCodeFieldSpecified;
 
 
 
 
 /// <summary>
 /// The ProtoMember number here is the same id that the override methods below switch on, so it
 /// cannot be changed in just one place.
 /// </summary>
 [XmlElement("linksList",Form=XmlSchemaForm.Unqualified)]
 [List("IdaMsg.DBSymbolicLinks")]
 [ProtoMember(3600375)]
 public List<IdaMsg.DBSymbolicLinks> linksList{ get{return linksListField;} set {linksListField=value; linksListFieldSpecified = true;} }
 
 /// <summary>
 /// The empty setter discards the assigned value, so writing this property can never change the
 /// flag.
 /// </summary>
 public bool islinksListSet{ get{return linksListFieldSpecified;} set{} }
 [XmlAttribute()]
 [ProtoMember(10268693)]
 public uint errorCode{ get{return errorCodeField;} set {errorCodeField=value; errorCodeFieldSpecified = true;} }
 
 public bool iserrorCodeSet{ get{return errorCodeFieldSpecified;} set{} }
 [XmlElement("errorArgs",Form=XmlSchemaForm.Unqualified)]
 [List("String")]
 [ProtoMember(10212101)]
 public List<string> errorArgs{ get{return errorArgsField;} set {errorArgsField=value; errorArgsFieldSpecified = true;} }
 
 public bool iserrorArgsSet{ get{return errorArgsFieldSpecified;} set{} }
 [XmlAttribute()]
 [ProtoMember(12626175)]
 public uint statusCode{ get{return statusCodeField;} set {statusCodeField=value; statusCodeFieldSpecified = true;} }
 
 public bool isstatusCodeSet{ get{return statusCodeFieldSpecified;} set{} }
 
 public override Cdef getClassDef(){
  return new Cdef("CheckSymbolicLinks","IdaMsg",379811359);
 }
 
 
 public override bool getFieldValue(int fieldId, ref object fieldValue){
   // Each id is first narrowed by its last digit and then compared exactly. For example, 10212101
   // % 10 = 1 selects case 1, and 3600375 % 10 = 5 selects case 5.
   switch (fieldId%10) {
 case 1:
  if(10212101==fieldId){
   // A null list gives the caller a fresh empty list and false, even when the flag is true because
   // null was assigned through the setter. The caller therefore never receives null for this
   // field.
   if(errorArgs == null)
   {
    fieldValue = new List<string>();
    return false;
   }
   else fieldValue = errorArgs;
   return errorArgsFieldSpecified;
  }
  else
  break;
 case 3:
  if(10268693==fieldId){
   fieldValue = errorCode;
   return errorCodeFieldSpecified;
  }
  else
  break;
 // Both 3600375 and 12626175 end in 5, so this case has to test two ids in turn.
 case 5:
  if(3600375==fieldId){
   if(linksList == null)
   {
    fieldValue = new List<IdaMsg.DBSymbolicLinks>();
    return false;
   }
   else fieldValue = linksList;
   return linksListFieldSpecified;
  }
  else
  if(12626175==fieldId){
   fieldValue = statusCode;
   return statusCodeFieldSpecified;
  }
  else
  break;
 }
 // Any id not matched above, including an id whose digit matches but whose value does not, is
 // handled by the base class.
 return base.getFieldValue(fieldId, ref fieldValue);
}
 
 public override void setFieldValue(int fieldId, object fieldValue){
  switch (fieldId%10) {
 case 1:
  if(10212101==fieldId){
   // Assigning through the property also sets the Specified flag. A value that is not a
   // List<string> throws InvalidCastException, and null passes the cast and still marks the field
   // as set.
   errorArgs = (List<string>)fieldValue;
   return;
  }
  else
  break;
 case 3:
  if(10268693==fieldId){
   // Unboxing needs a boxed uint exactly, so a boxed int or long throws InvalidCastException even
   // if its value fits.
   errorCode = (uint)fieldValue;
   return;
  }
  else
  break;
 case 5:
  if(3600375==fieldId){
   linksList = (List<IdaMsg.DBSymbolicLinks>)fieldValue;
   return;
  }
  else
  if(12626175==fieldId){
   statusCode = (uint)fieldValue;
   return;
  }
  else
  break;
 }
 base.setFieldValue(fieldId, fieldValue);
}
 
 /// <summary>
 /// This type has no map fields, so the switch is empty and every call goes to the base class.
 /// </summary>
 public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
  switch (fieldId%10) {
  }
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
 }
 
 
 public override object getElementInstance(int fieldId){
  switch (fieldId%10) {
  case 5:
  if(3600375==fieldId){
   // Only linksList holds class-typed elements, so a new DBSymbolicLinks is returned for each list
   // entry to be filled. Every other id returns null without consulting the base class.
   return new DBSymbolicLinks();
  }
  else
  break;
  }
  return null;
 }
 public override object getMapKeyInstance(int fieldId){
  switch (fieldId%10) {
  }
  return null;
 }
 public override object getMapValueInstance(int fieldId){
  switch (fieldId%10) {
  }
  return null;
 }
 
 /// <summary>
 /// Field names resolve to the same ids used by the ProtoMember attributes. Names not listed here
 /// are resolved by the base class.
 /// </summary>
 public override int getNameToFieldId(string fieldName){
  switch (fieldName){
 case "linksList":
  return 3600375;
 case "errorCode":
  return 10268693;
 case "errorArgs":
  return 10212101;
 case "statusCode":
  return 12626175;
  }
  return base.getNameToFieldId(fieldName);
 }
 
 /// <summary>
 /// Of the two boolean arguments to Fdef, the first is true only for the list-typed fields
 /// linksList and errorArgs.
 /// </summary>
 public override Fdef getFieldDef(int fieldId){
  switch (fieldId%10) {
 case 1:
  if(10212101==fieldId){
   return new Fdef("errorArgs",PrimitiveType.string_,10212101,true,false);
  }
  else
  break;
 case 3:
  if(10268693==fieldId){
   return new Fdef("errorCode",PrimitiveType.uint_,10268693,false,false);
  }
  else
  break;
 case 5:
  if(3600375==fieldId){
   return new Fdef("linksList",PrimitiveType.class_,3600375,true,false);
  }
  else
  if(12626175==fieldId){
   return new Fdef("statusCode",PrimitiveType.uint_,12626175,false,false);
  }
  else
  break;
  }
  return base.getFieldDef(fieldId);
 }
 public override List<Fdef> getAllFields(){
  // The entries are appended after the base class's entries. The uint fields come before the
  // lists, which is not the order in which the fields are declared.
  List<Fdef> fl = base.getAllFields();
  fl.Add(new Fdef("errorCode",PrimitiveType.uint_,10268693,false,false));
  fl.Add(new Fdef("statusCode",PrimitiveType.uint_,12626175,false,false));
  fl.Add(new Fdef("linksList",PrimitiveType.class_,3600375,true,false));
  fl.Add(new Fdef("errorArgs",PrimitiveType.string_,10212101,true,false));
  return fl;
 }
 
 
 /// <summary>
 /// For a known field, asking for an attribute kind it does not carry returns null. For example,
 /// ListAttribute for errorCode (10268693) falls to the default case. Unknown ids go to the base
 /// class.
 /// </summary>
 public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
  switch (fieldId%10) {
 case 1:
  if(10212101==fieldId){
  switch(attributeName){
   case AttributeEnum.ListAttribute: return new ListAttribute("String");
   case AttributeEnum.ProtoMember: return new ProtoMember(10212101);
   case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("errorArgs"){Form=XmlSchemaForm.Unqualified};
   default: return null;}
  }
  else
  break;
 case 3:
  if(10268693==fieldId){
  switch(attributeName){
   case AttributeEnum.ProtoMember: return new ProtoMember(10268693);
   case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
   default: return null;}
  }
  else
  break;
 case 5:
  if(3600375==fieldId){
  switch(attributeName){
   case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.DBSymbolicLinks");
   case AttributeEnum.ProtoMember: return new ProtoMember(3600375);
   case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("linksList"){Form=XmlSchemaForm.Unqualified};
   default: return null;}
  }
  else
  if(12626175==fieldId){
  switch(attributeName){
   case AttributeEnum.ProtoMember: return new ProtoMember(12626175);
   case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
   default: return null;}
  }
  else
  break;
  }
  return base.getFieldAttribute(fieldId,attributeName);
 }
 /// <summary>
 /// Attribute kinds not listed here return null without consulting the base class.
 /// </summary>
 public override Attribute getClassAttribute(AttributeEnum attributeName){
  switch(attributeName){
   case AttributeEnum.ProtoContract: return new ProtoContract();
   case AttributeEnum.ProtoClass: return new ProtoClass(379811359);
   case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
   // This XmlRootAttribute reproduces the XmlRoot attribute on the class: element
   // Ida_CheckSymbolicLinks, an empty namespace, and not nullable.
   case AttributeEnum.XmlRootAttribute: {var xr=new XmlRootAttribute("Ida_CheckSymbolicLinks");xr.Namespace="";xr.IsNullable=false;return xr;}
  default: return null;
  }
 }
}
}
////// Second class
namespace IdaMsg{
 /// <summary>
 /// This type is the element type of CheckSymbolicLinks.linksList. It reuses the same ids for
 /// errorCode, errorArgs and statusCode but has no list of its own, and its ProtoClass number
 /// 382690889 is repeated in getClassDef and getClassAttribute.
 /// </summary>
 [Serializable()]
 [ProtoContract()]
 [ProtoClass(382690889)]
 [XmlRoot("Ida_DBSymbolicLinks",Namespace="", IsNullable=false)]
public class DBSymbolicLinks: ProcessingInfoBase{
 private uint errorCodeField;
  public bool errorCodeFieldSpecified;
 
 private List<string> errorArgsField;
  public bool errorArgsFieldSpecified;
 
 private uint statusCodeField;
  public bool statusCodeFieldSpecified;
 
 
 [XmlAttribute()]
 [ProtoMember(10268693)]
 public uint errorCode{ get{return errorCodeField;} set {errorCodeField=value; errorCodeFieldSpecified = true;} }
 
 public bool iserrorCodeSet{ get{return errorCodeFieldSpecified;} set{} }
 [XmlElement("errorArgs",Form=XmlSchemaForm.Unqualified)]
 [List("String")]
 [ProtoMember(10212101)]
 public List<string> errorArgs{ get{return errorArgsField;} set {errorArgsField=value; errorArgsFieldSpecified = true;} }
 
 public bool iserrorArgsSet{ get{return errorArgsFieldSpecified;} set{} }
 [XmlAttribute()]
 [ProtoMember(12626175)]
 public uint statusCode{ get{return statusCodeField;} set {statusCodeField=value; statusCodeFieldSpecified = true;} }
 
 public bool isstatusCodeSet{ get{return statusCodeFieldSpecified;} set{} }
 
 public override Cdef getClassDef(){
  return new Cdef("DBSymbolicLinks","IdaMsg",382690889);
 }
 
 
 /// <summary>
 /// The dispatch matches CheckSymbolicLinks, but case 5 here holds only statusCode (12626175),
 /// because this type has no linksList.
 /// </summary>
 public override bool getFieldValue(int fieldId, ref object fieldValue){
   switch (fieldId%10) {
 case 1:
  if(10212101==fieldId){
   // As in CheckSymbolicLinks, a null errorArgs gives the caller an empty list and false instead
   // of null.
   if(errorArgs == null)
   {
    fieldValue = new List<string>();
    return false;
   }
   else fieldValue = errorArgs;
   return errorArgsFieldSpecified;
  }
  else
  break;
 case 3:
  if(10268693==fieldId){
   fieldValue = errorCode;
   return errorCodeFieldSpecified;
  }
  else
  break;
 case 5:
  if(12626175==fieldId){
   fieldValue = statusCode;
   return statusCodeFieldSpecified;
  }
  else
  break;
 }
 return base.getFieldValue(fieldId, ref fieldValue);
}
 
 public override void setFieldValue(int fieldId, object fieldValue){
  switch (fieldId%10) {
 case 1:
  if(10212101==fieldId){
   errorArgs = (List<string>)fieldValue;
   return;
  }
  else
  break;
 case 3:
  if(10268693==fieldId){
   errorCode = (uint)fieldValue;
   return;
  }
  else
  break;
 case 5:
  if(12626175==fieldId){
   statusCode = (uint)fieldValue;
   return;
  }
  else
  break;
 }
 base.setFieldValue(fieldId, fieldValue);
}
 
 public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
  switch (fieldId%10) {
  }
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
 }
 
 
 /// <summary>
 /// No field here holds class-typed elements, so null is returned for every id.
 /// </summary>
 public override object getElementInstance(int fieldId){
  switch (fieldId%10) {
  }
  return null;
 }
 public override object getMapKeyInstance(int fieldId){
  switch (fieldId%10) {
  }
  return null;
 }
 public override object getMapValueInstance(int fieldId){
  switch (fieldId%10) {
  }
  return null;
 }
 
 public override int getNameToFieldId(string fieldName){
  switch (fieldName){
 case "errorCode":
  return 10268693;
 case "errorArgs":
  return 10212101;
 case "statusCode":
  return 12626175;
  }
  // The three names share their ids with the matching fields in the other two types.
  return base.getNameToFieldId(fieldName);
 }
 
 public override Fdef getFieldDef(int fieldId){
  switch (fieldId%10) {
 case 1:
  if(10212101==fieldId){
   return new Fdef("errorArgs",PrimitiveType.string_,10212101,true,false);
  }
  else
  break;
 case 3:
  if(10268693==fieldId){
   return new Fdef("errorCode",PrimitiveType.uint_,10268693,false,false);
  }
  else
  break;
 case 5:
  if(12626175==fieldId){
   return new Fdef("statusCode",PrimitiveType.uint_,12626175,false,false);
  }
  else
  break;
  }
  return base.getFieldDef(fieldId);
 }
 /// <summary>
 /// The base class's entries come first, followed by the two uint fields and then errorArgs.
 /// </summary>
 public override List<Fdef> getAllFields(){
  List<Fdef> fl = base.getAllFields();
  fl.Add(new Fdef("errorCode",PrimitiveType.uint_,10268693,false,false));
  fl.Add(new Fdef("statusCode",PrimitiveType.uint_,12626175,false,false));
  fl.Add(new Fdef("errorArgs",PrimitiveType.string_,10212101,true,false));
  return fl;
 }
 
 
 /// <summary>
 /// Null is returned for attribute kinds a field does not carry. Only errorArgs answers
 /// ListAttribute and XmlElementAttribute, and the uint fields answer XmlAttributeAttribute.
 /// </summary>
 public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
  switch (fieldId%10) {
 case 1:
  if(10212101==fieldId){
  switch(attributeName){
   case AttributeEnum.ListAttribute: return new ListAttribute("String");
   case AttributeEnum.ProtoMember: return new ProtoMember(10212101);
   case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("errorArgs"){Form=XmlSchemaForm.Unqualified};
   default: return null;}
  }
  else
  break;
 case 3:
  if(10268693==fieldId){
  switch(attributeName){
   case AttributeEnum.ProtoMember: return new ProtoMember(10268693);
   case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
   default: return null;}
  }
  else
  break;
 case 5:
  if(12626175==fieldId){
  switch(attributeName){
   case AttributeEnum.ProtoMember: return new ProtoMember(12626175);
   case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
   default: return null;}
  }
  else
  break;
  }
  return base.getFieldAttribute(fieldId,attributeName);
 }
 public override Attribute getClassAttribute(AttributeEnum attributeName){
  switch(attributeName){
   case AttributeEnum.ProtoContract: return new ProtoContract();
   case AttributeEnum.ProtoClass: return new ProtoClass(382690889);
   case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
   case AttributeEnum.XmlRootAttribute: {var xr=new XmlRootAttribute("Ida_DBSymbolicLinks");xr.Namespace="";xr.IsNullable=false;return xr;}
  default: return null;
  }
 }
}
}
////// Third class
namespace IdaMsg{
 /// <summary>
 /// This type adds a path string to the shared error and status fields. Its ProtoClass number
 /// 385865563 is repeated in getClassDef and getClassAttribute.
 /// </summary>
 [Serializable()]
 [ProtoContract()]
 [ProtoClass(385865563)]
 [XmlRoot("Ida_DBUserPermissions",Namespace="", IsNullable=false)]
public class DBUserPermissions: ProcessingInfoBase{
 private string pathField;
  public bool pathFieldSpecified;
 
 private uint errorCodeField;
  public bool errorCodeFieldSpecified;
 
 private List<string> errorArgsField;
  public bool errorArgsFieldSpecified;
 
 private uint statusCodeField;
  public bool statusCodeFieldSpecified;
 
 
 /// <summary>
 /// path is written as an XML attribute, and its id 3433509 ends in 9, which is why the overrides
 /// below add a case 9.
 /// </summary>
 [XmlAttribute()]
 [ProtoMember(3433509)]
 public string path{ get{return pathField;} set {pathField=value; pathFieldSpecified = true;} }
 
 public bool ispathSet{ get{return pathFieldSpecified;} set{} }
 [XmlAttribute()]
 [ProtoMember(10268693)]
 public uint errorCode{ get{return errorCodeField;} set {errorCodeField=value; errorCodeFieldSpecified = true;} }
 
 public bool iserrorCodeSet{ get{return errorCodeFieldSpecified;} set{} }
 [XmlElement("errorArgs",Form=XmlSchemaForm.Unqualified)]
 [List("String")]
 [ProtoMember(10212101)]
 public List<string> errorArgs{ get{return errorArgsField;} set {errorArgsField=value; errorArgsFieldSpecified = true;} }
 
 public bool iserrorArgsSet{ get{return errorArgsFieldSpecified;} set{} }
 [XmlAttribute()]
 [ProtoMember(12626175)]
 public uint statusCode{ get{return statusCodeField;} set {statusCodeField=value; statusCodeFieldSpecified = true;} }
 
 public bool isstatusCodeSet{ get{return statusCodeFieldSpecified;} set{} }
 
 public override Cdef getClassDef(){
  return new Cdef("DBUserPermissions","IdaMsg",385865563);
 }
 
 
 public override bool getFieldValue(int fieldId, ref object fieldValue){
   switch (fieldId%10) {
 case 1:
  if(10212101==fieldId){
   if(errorArgs == null)
   {
    fieldValue = new List<string>();
    return false;
   }
   else fieldValue = errorArgs;
   return errorArgsFieldSpecified;
  }
  else
  break;
 case 3:
  if(10268693==fieldId){
   fieldValue = errorCode;
   return errorCodeFieldSpecified;
  }
  else
  break;
 case 5:
  if(12626175==fieldId){
   fieldValue = statusCode;
   return statusCodeFieldSpecified;
  }
  else
  break;
 // Unlike errorArgs, a null path is returned as null with no substitute, together with whatever
 // the flag holds.
 case 9:
  if(3433509==fieldId){
   fieldValue = path;
   return pathFieldSpecified;
  }
  else
  break;
 }
 return base.getFieldValue(fieldId, ref fieldValue);
}
 
 public override void setFieldValue(int fieldId, object fieldValue){
  switch (fieldId%10) {
 case 1:
  if(10212101==fieldId){
   errorArgs = (List<string>)fieldValue;
   return;
  }
  else
  break;
 case 3:
  if(10268693==fieldId){
   errorCode = (uint)fieldValue;
   return;
  }
  else
  break;
 case 5:
  if(12626175==fieldId){
   statusCode = (uint)fieldValue;
   return;
  }
  else
  break;
 case 9:
  if(3433509==fieldId){
   // The cast accepts null and still marks path as set. A value of any other type throws
   // InvalidCastException.
   path = (string)fieldValue;
   return;
  }
  else
  break;
 }
 base.setFieldValue(fieldId, fieldValue);
}
 
 public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
  switch (fieldId%10) {
  }
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
 }
 
 
 public override object getElementInstance(int fieldId){
  switch (fieldId%10) {
  }
  return null;
 }
 public override object getMapKeyInstance(int fieldId){
  switch (fieldId%10) {
  }
  return null;
 }
 public override object getMapValueInstance(int fieldId){
  switch (fieldId%10) {
  }
  return null;
 }
 
 public override int getNameToFieldId(string fieldName){
  switch (fieldName){
 // This name lookup adds path ahead of the three fields shared with the other types.
 case "path":
  return 3433509;
 case "errorCode":
  return 10268693;
 case "errorArgs":
  return 10212101;
 case "statusCode":
  return 12626175;
  }
  return base.getNameToFieldId(fieldName);
 }
 
 public override Fdef getFieldDef(int fieldId){
  switch (fieldId%10) {
 case 1:
  if(10212101==fieldId){
   return new Fdef("errorArgs",PrimitiveType.string_,10212101,true,false);
  }
  else
  break;
 case 3:
  if(10268693==fieldId){
   return new Fdef("errorCode",PrimitiveType.uint_,10268693,false,false);
  }
  else
  break;
 case 5:
  if(12626175==fieldId){
   return new Fdef("statusCode",PrimitiveType.uint_,12626175,false,false);
  }
  else
  break;
 case 9:
  if(3433509==fieldId){
   // The path field is described as a non-list string, so both boolean arguments are false.
   return new Fdef("path",PrimitiveType.string_,3433509,false,false);
  }
  else
  break;
  }
  return base.getFieldDef(fieldId);
 }
 public override List<Fdef> getAllFields(){
  List<Fdef> fl = base.getAllFields();
  // path is listed right after the base class's entries, ahead of the uint fields and errorArgs.
  fl.Add(new Fdef("path",PrimitiveType.string_,3433509,false,false));
  fl.Add(new Fdef("errorCode",PrimitiveType.uint_,10268693,false,false));
  fl.Add(new Fdef("statusCode",PrimitiveType.uint_,12626175,false,false));
  fl.Add(new Fdef("errorArgs",PrimitiveType.string_,10212101,true,false));
  return fl;
 }
 
 
 public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
  switch (fieldId%10) {
 case 1:
  if(10212101==fieldId){
  switch(attributeName){
   case AttributeEnum.ListAttribute: return new ListAttribute("String");
   case AttributeEnum.ProtoMember: return new ProtoMember(10212101);
   case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("errorArgs"){Form=XmlSchemaForm.Unqualified};
   default: return null;}
  }
  else
  break;
 case 3:
  if(10268693==fieldId){
  switch(attributeName){
   case AttributeEnum.ProtoMember: return new ProtoMember(10268693);
   case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
   default: return null;}
  }
  else
  break;
 case 5:
  if(12626175==fieldId){
  switch(attributeName){
   case AttributeEnum.ProtoMember: return new ProtoMember(12626175);
   case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
   default: return null;}
  }
  else
  break;
 // path carries only ProtoMember and XmlAttributeAttribute, so any other kind requested returns
 // null.
 case 9:
  if(3433509==fieldId){
  switch(attributeName){
   case AttributeEnum.ProtoMember: return new ProtoMember(3433509);
   case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
   default: return null;}
  }
  else
  break;
  }
  return base.getFieldAttribute(fieldId,attributeName);
 }
 public override Attribute getClassAttribute(AttributeEnum attributeName){
  switch(attributeName){
   case AttributeEnum.ProtoContract: return new ProtoContract();
   case AttributeEnum.ProtoClass: return new ProtoClass(385865563);
   case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
   // The element name is Ida_DBUserPermissions, with an empty namespace and IsNullable false,
   // matching the XmlRoot attribute on the class.
   case AttributeEnum.XmlRootAttribute: {var xr=new XmlRootAttribute("Ida_DBUserPermissions");xr.Namespace="";xr.IsNullable=false;return xr;}
  default: return null;
  }
 }
}
}
