/*
 * Defines a request message that carries a user name, a list of database names, an InstanceEntity,
 * the AG string, a remote-storage flag, generic options, a query timeout and a password. It can be
 * serialized through XML attributes and elements and through numeric ProtoMember ids. Each
 * property setter also raises a private Specified flag, so readers can tell an assigned value from
 * a type default. The overrides form a field table without reflection: getNameToFieldId maps names
 * to ids, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id by
 * switching on id modulo 10 and then comparing the full id. Ids or names not matched here fall
 * through to ProcessingInfoBase, so inherited fields resolve through the same calls.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using System.Collections.Generic;
namespace AppMsg {

/// <summary>
/// These class attributes are mirrored one for one by getClassAttribute, and the ProtoClass id must
/// match the id in getClassDef; changing one place without the others makes the runtime lookups
/// disagree with the declared metadata.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass((uint)513588222)]
[XmlRoot("App_AGTLBackupReq", Namespace = "", IsNullable = false)]
public class AGTLBackupReq:ProcessingInfoBase {
[XmlAttribute()]
[ProtoMember((uint)16081174)]
public string UserName{get{return this.UserNameField;}
// Assigning any value sets UserNameFieldSpecified, even null, and nothing in this class ever
// clears the flag. The isUserNameSet setter is empty, so writes to it are discarded. Every
// property below follows this same pattern.
set{this.UserNameField=value; this.UserNameFieldSpecified=true;}} string UserNameField; bool UserNameFieldSpecified; public bool isUserNameSet{get{return UserNameFieldSpecified;}set{}}
[XmlElement("Databases", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("String")]
[ProtoMember((uint)15416888)]
public List<string> Databases{get{return this.DatabasesField;}
// The Specified flag is raised only by assigning the list itself. Adding items to a list that is
// already assigned leaves isDatabasesSet unchanged.
set{this.DatabasesField=value; this.DatabasesFieldSpecified=true;}} List<string> DatabasesField; bool DatabasesFieldSpecified; public bool isDatabasesSet{get{return DatabasesFieldSpecified;}set{}}
[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember((uint)16189571)]
public InstanceEntity sqlInstance{get{return this.sqlInstanceField;}
// This is the only class-typed field. getFieldValue substitutes a fresh InstanceEntity when it is
// null.
set{this.sqlInstanceField=value; this.sqlInstanceFieldSpecified=true;}} InstanceEntity sqlInstanceField; bool sqlInstanceFieldSpecified; public bool issqlInstanceSet{get{return sqlInstanceFieldSpecified;}set{}}
[XmlAttribute()]
[ProtoMember((uint)2086)]
public string AG{get{return this.AGField;}
set{this.AGField=value; this.AGFieldSpecified=true;}} string AGField; bool AGFieldSpecified; public bool isAGSet{get{return AGFieldSpecified;}set{}}
[XmlAttribute()]
[ProtoMember((uint)8931630)]
public bool UseRemoteStorage{get{return this.UseRemoteStorageField;}
// An unset value reads as false, so only isUseRemoteStorageSet tells an explicit false apart from
// a value never assigned.
set{this.UseRemoteStorageField=value; this.UseRemoteStorageFieldSpecified=true;}} bool UseRemoteStorageField; bool UseRemoteStorageFieldSpecified; public bool isUseRemoteStorageSet{get{return UseRemoteStorageFieldSpecified;}set{}}
[XmlAttribute()]
[ProtoMember((uint)557918)]
public string ClientMangledName{get{return this.ClientMangledNameField;}
set{this.ClientMangledNameField=value; this.ClientMangledNameFieldSpecified=true;}} string ClientMangledNameField; bool ClientMangledNameFieldSpecified; public bool isClientMangledNameSet{get{return ClientMangledNameFieldSpecified;}set{}}
[XmlAttribute()]
[ProtoMember((uint)14789387)]
public string collectFilePath{get{return this.collectFilePathField;}
set{this.collectFilePathField=value; this.collectFilePathFieldSpecified=true;}} string collectFilePathField; bool collectFilePathFieldSpecified; public bool iscollectFilePathSet{get{return collectFilePathFieldSpecified;}set{}}
[XmlAttribute()]
[ProtoMember((uint)6123751)]
public ulong GenericOptions{get{return this.GenericOptionsField;}
set{this.GenericOptionsField=value; this.GenericOptionsFieldSpecified=true;}} ulong GenericOptionsField; bool GenericOptionsFieldSpecified; public bool isGenericOptionsSet{get{return GenericOptionsFieldSpecified;}set{}}
[XmlAttribute()]
[ProtoMember((uint)12213319)]
public ulong SQLQueryTimeout{get{return this.SQLQueryTimeoutField;}
set{this.SQLQueryTimeoutField=value; this.SQLQueryTimeoutFieldSpecified=true;}} ulong SQLQueryTimeoutField; bool SQLQueryTimeoutFieldSpecified; public bool isSQLQueryTimeoutSet{get{return SQLQueryTimeoutFieldSpecified;}set{}}
/// <summary>
/// Only Password carries Sensitive, and getFieldAttribute reports a SensitiveAttribute for this
/// field alone.
/// </summary>
[Sensitive()]
[XmlAttribute()]
[ProtoMember((uint)6561467)]
public string Password{get{return this.PasswordField;}
set{this.PasswordField=value; this.PasswordFieldSpecified=true;}} string PasswordField; bool PasswordFieldSpecified; public bool isPasswordSet{get{return PasswordFieldSpecified;}set{}}
/// <summary>
/// The name, the namespace string and the id here match the class name, the namespace and the
/// ProtoClass id declared above.
/// </summary>
public override Cdef getClassDef(){return new Cdef("AGTLBackupReq", "AppMsg", (uint)513588222);}
/// <summary>
/// getFieldValue writes the value into fieldValue and returns the field's Specified flag. For
/// example, 8931630 % 10 = 0 selects case 0, and the full-id comparison then picks
/// UseRemoteStorage.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue){
switch((fieldId%10)){
case (int)0:
if(fieldId == (int)8931630){if(this.UseRemoteStorage!=null){fieldValue=this.UseRemoteStorage;return(UseRemoteStorageFieldSpecified);}else{fieldValue=default(bool);return(UseRemoteStorageFieldSpecified);}}/*UseRemoteStorage*/
break;
case (int)1:
// When sqlInstance is null, the caller gets a new empty InstanceEntity and false, even if null was
// assigned explicitly and the flag is true. Databases below behaves the same way with an empty
// list.
if(fieldId == (int)16189571){if(sqlInstance!=null){fieldValue=sqlInstance;return(sqlInstanceFieldSpecified);}else{fieldValue=new InstanceEntity();return(false);}}/*sqlInstance*/
if(fieldId == (int)6123751){if(this.GenericOptions!=null){fieldValue=this.GenericOptions;return(GenericOptionsFieldSpecified);}else{fieldValue=default(ulong);return(GenericOptionsFieldSpecified);}}/*GenericOptions*/
break;
case (int)4:
// A null string comes back as null, with the flag as it stands. The result is true if null was
// assigned on purpose.
if(fieldId == (int)16081174){if(this.UserName!=null){fieldValue=this.UserName;return(UserNameFieldSpecified);}else{fieldValue=default(string);return(UserNameFieldSpecified);}}/*UserName*/
break;
case (int)6:
if(fieldId == (int)2086){if(this.AG!=null){fieldValue=this.AG;return(AGFieldSpecified);}else{fieldValue=default(string);return(AGFieldSpecified);}}/*AG*/
break;
case (int)7:
if(fieldId == (int)14789387){if(this.collectFilePath!=null){fieldValue=this.collectFilePath;return(collectFilePathFieldSpecified);}else{fieldValue=default(string);return(collectFilePathFieldSpecified);}}/*collectFilePath*/
if(fieldId == (int)6561467){if(this.Password!=null){fieldValue=this.Password;return(PasswordFieldSpecified);}else{fieldValue=default(string);return(PasswordFieldSpecified);}}/*Password*/
break;
case (int)8:
if(fieldId == (int)15416888){if(Databases!=null){fieldValue=Databases;return(DatabasesFieldSpecified);}else{fieldValue=new List<string>();return(false);}}/*Databases*/
if(fieldId == (int)557918){if(this.ClientMangledName!=null){fieldValue=this.ClientMangledName;return(ClientMangledNameFieldSpecified);}else{fieldValue=default(string);return(ClientMangledNameFieldSpecified);}}/*ClientMangledName*/
break;
case (int)9:
if(fieldId == (int)12213319){if(this.SQLQueryTimeout!=null){fieldValue=this.SQLQueryTimeout;return(SQLQueryTimeoutFieldSpecified);}else{fieldValue=default(ulong);return(SQLQueryTimeoutFieldSpecified);}}/*SQLQueryTimeout*/
break;
}
// This is reached by ids with no bucket and by ids that share a bucket but not the full value.
// Both go to the base class.
return(base.getFieldValue(fieldId, ref fieldValue));}
/// <summary>
/// Values are stored through the property setters, so each accepted id also raises its Specified
/// flag. The casts are direct: a boxed value of another type throws InvalidCastException, and null
/// passed for a bool or ulong field throws NullReferenceException on unboxing.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){
switch((fieldId%10)){
case (int)0:
if(fieldId == (int)8931630){UseRemoteStorage=(bool)fieldValue; return;}/*UseRemoteStorage*/
break;
case (int)1:
if(fieldId == (int)16189571){sqlInstance=(InstanceEntity)fieldValue; return;}/*sqlInstance*/
if(fieldId == (int)6123751){GenericOptions=(ulong)fieldValue; return;}/*GenericOptions*/
break;
case (int)4:
if(fieldId == (int)16081174){UserName=(string)fieldValue; return;}/*UserName*/
break;
case (int)6:
if(fieldId == (int)2086){AG=(string)fieldValue; return;}/*AG*/
break;
case (int)7:
if(fieldId == (int)14789387){collectFilePath=(string)fieldValue; return;}/*collectFilePath*/
if(fieldId == (int)6561467){Password=(string)fieldValue; return;}/*Password*/
break;
case (int)8:
if(fieldId == (int)15416888){Databases=(List<string>)fieldValue; return;}/*Databases*/
if(fieldId == (int)557918){ClientMangledName=(string)fieldValue; return;}/*ClientMangledName*/
break;
case (int)9:
if(fieldId == (int)12213319){SQLQueryTimeout=(ulong)fieldValue; return;}/*SQLQueryTimeout*/
break;
}
base.setFieldValue(fieldId, fieldValue);}
/// <summary>
/// No field of this class has a map type, so every call is forwarded to the base.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
switch((fieldId%10)){
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}
/// <summary>
/// This returns null for every id and does not consult the base class. The two map-instance methods
/// below do the same.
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
/// <summary>
/// The match is exact and case-sensitive against the property names, so "sqlInstance" maps but
/// "SqlInstance" falls through to the base.
/// </summary>
public override int getNameToFieldId(string fieldName){
switch(fieldName){
case "UserName":
return 16081174;
case "Databases":
return 15416888;
case "sqlInstance":
return 16189571;
case "AG":
return 2086;
case "UseRemoteStorage":
return 8931630;
case "ClientMangledName":
return 557918;
case "collectFilePath":
return 14789387;
case "GenericOptions":
return 6123751;
case "SQLQueryTimeout":
return 12213319;
case "Password":
return 6561467;
}
return base.getNameToFieldId(fieldName);}
/// <summary>
/// Each Fdef repeats the field's name, its primitive type and the same id used by the other
/// switches.
/// </summary>
public override Fdef getFieldDef(int fieldId){
switch((fieldId%10)){
case (int)0:
if(fieldId == (int)8931630){return new Fdef("UseRemoteStorage", PrimitiveType.boolean_, (uint)8931630, false, false);}/*UseRemoteStorage*/
break;
case (int)1:
if(fieldId == (int)16189571){return new Fdef("sqlInstance", PrimitiveType.class_, (uint)16189571, false, false);}/*sqlInstance*/
if(fieldId == (int)6123751){return new Fdef("GenericOptions", PrimitiveType.ulong_, (uint)6123751, false, false);}/*GenericOptions*/
break;
case (int)4:
if(fieldId == (int)16081174){return new Fdef("UserName", PrimitiveType.string_, (uint)16081174, false, false);}/*UserName*/
break;
case (int)6:
if(fieldId == (int)2086){return new Fdef("AG", PrimitiveType.string_, (uint)2086, false, false);}/*AG*/
break;
case (int)7:
if(fieldId == (int)14789387){return new Fdef("collectFilePath", PrimitiveType.string_, (uint)14789387, false, false);}/*collectFilePath*/
if(fieldId == (int)6561467){return new Fdef("Password", PrimitiveType.string_, (uint)6561467, false, false);}/*Password*/
break;
case (int)8:
// Databases is described by its element type string_, and it is the only field here that passes
// true as the fourth argument.
if(fieldId == (int)15416888){return new Fdef("Databases", PrimitiveType.string_, (uint)15416888, true, false);}/*Databases*/
if(fieldId == (int)557918){return new Fdef("ClientMangledName", PrimitiveType.string_, (uint)557918, false, false);}/*ClientMangledName*/
break;
case (int)9:
if(fieldId == (int)12213319){return new Fdef("SQLQueryTimeout", PrimitiveType.ulong_, (uint)12213319, false, false);}/*SQLQueryTimeout*/
break;
}
return base.getFieldDef(fieldId);}
public override List<Fdef> getAllFields(){
// The base list comes first. The ten fields are then appended in an order that differs from the
// declaration order, with Databases and sqlInstance last, so callers should look fields up by id
// rather than by position.
var r = base.getAllFields();r.Add(new Fdef("UserName", PrimitiveType.string_, (uint)16081174, false, false));r.Add(new Fdef("AG", PrimitiveType.string_, (uint)2086, false, false));r.Add(new Fdef("UseRemoteStorage", PrimitiveType.boolean_, (uint)8931630, false, false));r.Add(new Fdef("ClientMangledName", PrimitiveType.string_, (uint)557918, false, false));r.Add(new Fdef("collectFilePath", PrimitiveType.string_, (uint)14789387, false, false));r.Add(new Fdef("GenericOptions", PrimitiveType.ulong_, (uint)6123751, false, false));r.Add(new Fdef("SQLQueryTimeout", PrimitiveType.ulong_, (uint)12213319, false, false));r.Add(new Fdef("Password", PrimitiveType.string_, (uint)6561467, false, false));r.Add(new Fdef("Databases", PrimitiveType.string_, (uint)15416888, true, false));r.Add(new Fdef("sqlInstance", PrimitiveType.class_, (uint)16189571, false, false));return(r);}
/// <summary>
/// For a known id, only the attribute kinds declared on that property are returned; any other kind
/// returns null without asking the base. Only unknown ids reach the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
switch((fieldId%10)){
case (int)0:
if(fieldId == (int)8931630){
switch(attributeName){
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return new ProtoMember((uint)8931630);
}
return null;}/*UseRemoteStorage*/
break;
case (int)1:
if(fieldId == (int)16189571){
switch(attributeName){
case AttributeEnum.XmlElementAttribute:
// The element takes its default name from the property, unlike Databases, which names its element
// explicitly.
return new XmlElementAttribute(){
Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.ProtoMember:
return new ProtoMember((uint)16189571);
}
return null;}/*sqlInstance*/
if(fieldId == (int)6123751){
switch(attributeName){
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return new ProtoMember((uint)6123751);
}
return null;}/*GenericOptions*/
break;
case (int)4:
if(fieldId == (int)16081174){
switch(attributeName){
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return new ProtoMember((uint)16081174);
}
return null;}/*UserName*/
break;
case (int)6:
if(fieldId == (int)2086){
switch(attributeName){
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return new ProtoMember((uint)2086);
}
return null;}/*AG*/
break;
case (int)7:
if(fieldId == (int)14789387){
switch(attributeName){
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return new ProtoMember((uint)14789387);
}
return null;}/*collectFilePath*/
if(fieldId == (int)6561467){
switch(attributeName){
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return new ProtoMember((uint)6561467);
// Password is the only field that answers SensitiveAttribute. Every other field returns null for
// that kind.
case AttributeEnum.SensitiveAttribute:
return new SensitiveAttribute();
}
return null;}/*Password*/
break;
case (int)8:
if(fieldId == (int)15416888){
switch(attributeName){
// Databases answers ListAttribute("String") as well as an XmlElement named Databases, which
// matches its declaration above.
case AttributeEnum.ListAttribute:
return new ListAttribute("String");
case AttributeEnum.XmlElementAttribute:
return new XmlElementAttribute("Databases"){
Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.ProtoMember:
return new ProtoMember((uint)15416888);
}
return null;}/*Databases*/
if(fieldId == (int)557918){
switch(attributeName){
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return new ProtoMember((uint)557918);
}
return null;}/*ClientMangledName*/
break;
case (int)9:
if(fieldId == (int)12213319){
switch(attributeName){
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.ProtoMember:
return new ProtoMember((uint)12213319);
}
return null;}/*SQLQueryTimeout*/
break;
}
return base.getFieldAttribute(fieldId, attributeName);}
/// <summary>
/// This returns the four class attributes declared on the type and null for any other kind. The
/// base class is not consulted.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName){
switch(attributeName){
case AttributeEnum.ProtoContract:
return new ProtoContract();
case AttributeEnum.XmlRootAttribute:
 return new XmlRootAttribute("App_AGTLBackupReq"){Namespace="", IsNullable=false};
case AttributeEnum.SerializableAttribute:
return new System.SerializableAttribute();
case AttributeEnum.ProtoClass:
return new ProtoClass((uint)513588222);
}
return null;}
}
}
