/*
 * A response message class carrying one GenericEntityResponse and a flag that is set when it is
 * assigned. The ProcessingInfoBase overrides expose that field by numeric id or by name, and they
 * pass every other id or name to the base class.
 */
namespace AppMsg
{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
[Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(514835529L)]
[XmlRootAttribute("App_UnlinkSyncClientResp", Namespace="", IsNullable=false)]
public class UnlinkSyncClientResp : ProcessingInfoBase {

private GenericEntityResponse responseField;

private bool responseFieldSpecified;

[XmlElement(Form=XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId=36310339L)]
[XmlManagedMsg.ProtoMember(11998273L)]
public GenericEntityResponse response {
get {
return this.responseField;
}
set {
this.responseField = value;
this.responseFieldSpecified = true;
}
}

public bool isresponseSet {
get {
return this.responseFieldSpecified;
}
set {
}
}

public override Cdef getClassDef() {
Cdef cd = new Cdef("UnlinkSyncClientResp", "AppMsg", 514835529);
return cd;
}

/// <summary>
/// 11998273 % 10 is 3, so case 3 handles the one field. A null response yields a new
/// GenericEntityResponse with false. That instance is not stored in the field.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
switch (fieldId % 10){
case 3:
{
    if (fieldId == 11998273) { if (this.response == null) { fieldValue = new GenericEntityResponse() ; return false;} else {fieldValue = response; return responseFieldSpecified; }}
break;
}
}
return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Assigning through the property sets the flag even when the value is null.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
switch (fieldId % 10){
case 3:
{
    if (fieldId == 11998273) { response = (GenericEntityResponse)fieldValue; return; }
break;
}
}
base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
switch (fieldId % 10){
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// With no list or map fields, this and both map factories return null for every id.
/// </summary>
public override Object getElementInstance(int fieldId) {
switch (fieldId % 10){
}
return null;
}

public override Object getMapKeyInstance(int fieldId) {
switch (fieldId % 10){
}
return null;
}

public override Object getMapValueInstance(int fieldId) {
switch (fieldId % 10){
}
return null;
}

public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "response": return 11998273;
default: break;
}
return base.getNameToFieldId(fieldName);
}

public override Fdef getFieldDef(int fieldId) {
switch (fieldId % 10){
case 3:
{
    if (fieldId == 11998273)
	    return new Fdef("response", PrimitiveType.class_, 11998273u, false, false);
break;
}
}
return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields(){
List<Fdef> _fl = base.getAllFields();
_fl.Add(new Fdef("response", PrimitiveType.class_, 11998273u, false, false));
return _fl;
}

/// <summary>
/// An attribute kind that response lacks returns null. Ids other than 11998273 go to the base
/// class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch (fieldId % 10){
case 3:
{
    if (fieldId == 11998273) {
		switch (attributeName) {
			case AttributeEnum.LocaleMsgAttribute: 			{ var _t = new LocaleMsgAttribute(); _t.messageId = 36310339L; return _t; }
			case AttributeEnum.ProtoMember: { return new ProtoMember(11998273L) ;}
			case AttributeEnum.XmlElementAttribute: 			{ var _t = new XmlElementAttribute(); _t.Form = XmlSchemaForm.Unqualified; return _t; }
			default: break;
		}
        return null;
    }
break;
}
}
return base.getFieldAttribute(fieldId,attributeName);
}

/// <summary>
/// Mirrors the class attributes. Any other kind returns null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName) {
case AttributeEnum.ProtoContract: { return new ProtoContract(); }
case AttributeEnum.ProtoClass: { return new ProtoClass(514835529L); }
case AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); }
case AttributeEnum.XmlRootAttribute: { var _t = new XmlRootAttribute("App_UnlinkSyncClientResp"); _t.Namespace = ""; _t.IsNullable = false; return _t; }
}return null;
}
}
}
