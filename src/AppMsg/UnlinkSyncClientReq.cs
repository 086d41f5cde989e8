/*
 * A request message class holding a ClientEntity and a SyncWebFolderEntity, each with a flag that
 * is set only when its property is assigned. The ProcessingInfoBase overrides give generic code
 * access by numeric field id or by name. They dispatch on fieldId % 10 and then compare the full
 * id, and ids the class doesn't own go to the base class for values, definitions and attributes.
 */
namespace AppMsg
{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;
[Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(516676869L)]
[XmlRootAttribute("App_UnlinkSyncClientReq", Namespace="", IsNullable=false)]
public class UnlinkSyncClientReq : ProcessingInfoBase {

private ClientEntity clientField;

private bool clientFieldSpecified;

private SyncWebFolderEntity syncWebFolderField;

private bool syncWebFolderFieldSpecified;

[XmlElement(Form=XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId=36310338L)]
[XmlManagedMsg.ProtoMember(1242059L)]
public ClientEntity client {
get {
return this.clientField;
}
set {
this.clientField = value;
this.clientFieldSpecified = true;
}
}

public bool isclientSet {
get {
return this.clientFieldSpecified;
}
set {
}
}

[XmlElement(Form=XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId=36310337L)]
[XmlManagedMsg.ProtoMember(8112263L)]
public SyncWebFolderEntity syncWebFolder {
get {
return this.syncWebFolderField;
}
set {
this.syncWebFolderField = value;
this.syncWebFolderFieldSpecified = true;
}
}

public bool issyncWebFolderSet {
get {
return this.syncWebFolderFieldSpecified;
}
set {
}
}

public override Cdef getClassDef() {
Cdef cd = new Cdef("UnlinkSyncClientReq", "AppMsg", 516676869);
return cd;
}

/// <summary>
/// For example, 1242059 % 10 is 9, so case 9 handles client. A null entity yields a new default
/// instance with false, so callers never receive null. That instance is not stored in the field.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
switch (fieldId % 10){
case 3:
{
    if (fieldId == 8112263) { if (this.syncWebFolder == null) { fieldValue = new SyncWebFolderEntity() ; return false;} else {fieldValue = syncWebFolder; return syncWebFolderFieldSpecified; }}
break;
}
case 9:
{
    if (fieldId == 1242059) { if (this.client == null) { fieldValue = new ClientEntity() ; return false;} else {fieldValue = client; return clientFieldSpecified; }}
break;
}
}
return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// A reference cast, so null is accepted and sets the flag to true. An object of another type
/// throws InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
switch (fieldId % 10){
case 3:
{
    if (fieldId == 8112263) { syncWebFolder = (SyncWebFolderEntity)fieldValue; return; }
break;
}
case 9:
{
    if (fieldId == 1242059) { client = (ClientEntity)fieldValue; return; }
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
/// Neither field is a list or map, so all three instance factories return null for any id.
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
case "client": return 1242059;
case "syncWebFolder": return 8112263;
default: break;
}
return base.getNameToFieldId(fieldName);
}

public override Fdef getFieldDef(int fieldId) {
switch (fieldId % 10){
case 3:
{
    if (fieldId == 8112263)
	    return new Fdef("syncWebFolder", PrimitiveType.class_, 8112263u, false, false);
    break;
}
case 9:
{
    if (fieldId == 1242059)
	    return new Fdef("client", PrimitiveType.class_, 1242059u, false, false);
break;
}
}
return base.getFieldDef(fieldId);
}

/// <summary>
/// Base fields come first, then client and syncWebFolder in that order.
/// </summary>
public override List<Fdef> getAllFields(){
List<Fdef> _fl = base.getAllFields();
_fl.Add(new Fdef("client", PrimitiveType.class_, 1242059u, false, false));
_fl.Add(new Fdef("syncWebFolder", PrimitiveType.class_, 8112263u, false, false));
return _fl;
}

/// <summary>
/// XmlElementAttribute has no name, so XmlSerializer uses the property name as the element name. An
/// owned id asked for an attribute kind it lacks returns null instead of asking the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch (fieldId % 10){
case 3:
{
    if (fieldId == 8112263) {
		switch (attributeName) {
			case AttributeEnum.LocaleMsgAttribute: 			{ var _t = new LocaleMsgAttribute(); _t.messageId = 36310337L; return _t; }
			case AttributeEnum.ProtoMember: { return new ProtoMember(8112263L) ;}
			case AttributeEnum.XmlElementAttribute: 			{ var _t = new XmlElementAttribute(); _t.Form = XmlSchemaForm.Unqualified; return _t; }
			default: break;
		}
        return null;
    }
    break;
}
case 9:
{
    if (fieldId == 1242059) {
		switch (attributeName) {
			case AttributeEnum.LocaleMsgAttribute: 			{ var _t = new LocaleMsgAttribute(); _t.messageId = 36310338L; return _t; }
			case AttributeEnum.ProtoMember: { return new ProtoMember(1242059L) ;}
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
/// Any attribute kind other than these four returns null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName) {
case AttributeEnum.ProtoContract: { return new ProtoContract(); }
case AttributeEnum.ProtoClass: { return new ProtoClass(516676869L); }
case AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); }
case AttributeEnum.XmlRootAttribute: { var _t = new XmlRootAttribute("App_UnlinkSyncClientReq"); _t.Namespace = ""; _t.IsNullable = false; return _t; }
}return null;
}
}
}
