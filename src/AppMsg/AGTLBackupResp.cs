/*
 * Defines the response message: a single ulong Ret, stored with the same Specified-flag pattern
 * and the same id-keyed field table as the request. Ret's id 82049 falls in bucket 9 (82049 % 10 =
 * 9). Every other id or name is passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using System.Collections.Generic;
namespace AppMsg {

[Serializable()]
[ProtoContract()]
[ProtoClass((uint)519750768)]
[XmlRoot("App_AGTLBackupResp", Namespace = "", IsNullable = false)]
public class AGTLBackupResp:ProcessingInfoBase {
[XmlAttribute()]
[ProtoMember((uint)82049)]
public ulong Ret{get{return this.RetField;}
// Ret reads 0 until it is assigned, so isRetSet is the only way to tell an explicit 0 apart from
// no value.
set{this.RetField=value; this.RetFieldSpecified=true;}} ulong RetField; bool RetFieldSpecified; public bool isRetSet{get{return RetFieldSpecified;}set{}}
public override Cdef getClassDef(){return new Cdef("AGTLBackupResp", "AppMsg", (uint)519750768);}
/// <summary>
/// This returns RetFieldSpecified along with the value. Any id other than 82049 is answered by the
/// base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue){
switch((fieldId%10)){
case (int)9:
if(fieldId == (int)82049){if(this.Ret!=null){fieldValue=this.Ret;return(RetFieldSpecified);}else{fieldValue=default(ulong);return(RetFieldSpecified);}}/*Ret*/
break;
}
return(base.getFieldValue(fieldId, ref fieldValue));}
/// <summary>
/// The direct (ulong) cast throws when fieldValue is null or is a boxed value of another numeric
/// type, such as an int.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){
switch((fieldId%10)){
case (int)9:
if(fieldId == (int)82049){Ret=(ulong)fieldValue; return;}/*Ret*/
break;
}
base.setFieldValue(fieldId, fieldValue);}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
switch((fieldId%10)){
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}
/// <summary>
/// This returns null for every id and does not delegate, because Ret is not a list or a map.
/// </summary>
public override Object getElementInstance(int fieldId){
switch((fieldId%10)){
}
return(null);}
public override object getMapKeyInstance(int fieldId){
switch((fieldId%10)){
}
return(null);}
public override object getMapValueInstance(int fieldId){
switch((fieldId%10)){
}
return(null);}
public override int getNameToFieldId(string fieldName){
switch(fieldName){
case "Ret":
return 82049;
}
return base.getNameToFieldId(fieldName);}
public override Fdef getFieldDef(int fieldId){
switch((fieldId%10)){
case (int)9:
if(fieldId == (int)82049){return new Fdef("Ret", PrimitiveType.ulong_, (uint)82049, false, false);}/*Ret*/
break;
}
return base.getFieldDef(fieldId);}
/// <summary>
/// The inherited fields come first and Ret is appended last.
/// </summary>
public override List<Fdef> getAllFields(){
var r = base.getAllFields();r.Add(new Fdef("Ret", PrimitiveType.ulong_, (uint)82049, false, false));return(r);}
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
switch((fieldId%10)){
case (int)9:
if(fieldId == (int)82049){
switch(attributeName){
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return new ProtoMember((uint)82049);
}
return null;}/*Ret*/
break;
}
return base.getFieldAttribute(fieldId, attributeName);}
/// <summary>
/// The XmlRoot name and the ProtoClass id match the attributes on the class and the id in
/// getClassDef.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName){
switch(attributeName){
case AttributeEnum.ProtoContract:
return new ProtoContract();
case AttributeEnum.XmlRootAttribute:
 return new XmlRootAttribute("App_AGTLBackupResp"){Namespace="", IsNullable=false};
case AttributeEnum.SerializableAttribute:
return new System.SerializableAttribute();
case AttributeEnum.ProtoClass:
return new ProtoClass((uint)519750768);
}
return null;}
}
}
