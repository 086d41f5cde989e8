/*
 * A message class that carries six scalar values and one list of GRCBriviLorProp items. Each value
 * has a flag that records whether it was assigned. Plain properties serve XML serialization, and
 * the ProcessingInfoBase overrides let generic code read, write, describe and instantiate those
 * values by numeric field id or by name. Each id-based hook switches on fieldId % 10 and then
 * compares the full id. The value, definition and attribute hooks pass ids they don't own to the
 * base class, so inherited fields still resolve. A field id must stay identical across its
 * ProtoMember attribute and every hook that names it.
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
[XmlManagedMsg.ProtoClass(519392464L)]
[XmlRootAttribute("App_GetGRCBriviLorPropsResp", Namespace="", IsNullable=false)]
public class GetGRCBriviLorPropsResp : ProcessingInfoBase {

private int brivilorIdField;

/// <summary>
/// Set only through the brivilorId setter, so it separates an explicit 0 from a value that was
/// never assigned. The same rule holds for every Specified flag in this class.
/// </summary>
private bool brivilorIdFieldSpecified;

private long lastBackupJObIDField;

private bool lastBackupJObIDFieldSpecified;

private ulong lastSyncTimeField;

private bool lastSyncTimeFieldSpecified;

/// <summary>
/// Starts as null. Assigning null through the setter still sets the flag, but getFieldValue reports
/// the field as unset while it holds null.
/// </summary>
private List<GRCBriviLorProp> grcBrivilorPropListField;

private bool grcBrivilorPropListFieldSpecified;

private long lastExportJobIdField;

private bool lastExportJobIdFieldSpecified;

private long brivilorNumberField;

private bool brivilorNumberFieldSpecified;

private long lastImportJobIdField;

private bool lastImportJobIdFieldSpecified;

[XmlAttribute]
[LocaleMsg(messageId=36310114L)]
[XmlManagedMsg.ProtoMember(11270185L)]
public int brivilorId {
get {
return this.brivilorIdField;
}
set {
this.brivilorIdField = value;
this.brivilorIdFieldSpecified = true;
}
}

/// <summary>
/// The empty setter means assigning false or true has no effect. Only assigning brivilorId marks
/// the field as present.
/// </summary>
public bool isbrivilorIdSet {
get {
return this.brivilorIdFieldSpecified;
}
set {
}
}

[XmlAttribute]
[LocaleMsg(messageId=36310116L)]
[XmlManagedMsg.ProtoMember(14924960L)]
public long lastBackupJObID {
get {
return this.lastBackupJObIDField;
}
set {
this.lastBackupJObIDField = value;
this.lastBackupJObIDFieldSpecified = true;
}
}

public bool islastBackupJObIDSet {
get {
return this.lastBackupJObIDFieldSpecified;
}
set {
}
}

/// <summary>
/// XDate is also returned by getFieldAttribute for this field, so readers that go through the
/// id-based hooks see the same marker as readers that use reflection.
/// </summary>
[XmlManagedMsg.XDate]
[XmlAttribute]
[LocaleMsg(messageId=36310119L)]
[XmlManagedMsg.ProtoMember(12393662L)]
public ulong lastSyncTime {
get {
return this.lastSyncTimeField;
}
set {
this.lastSyncTimeField = value;
this.lastSyncTimeFieldSpecified = true;
}
}

public bool islastSyncTimeSet {
get {
return this.lastSyncTimeFieldSpecified;
}
set {
}
}

/// <summary>
/// The element name is given explicitly, so renaming the property does not change the XML element
/// name.
/// </summary>
[XmlElement("grcBrivilorPropList", Form=XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("AppMsg.GRCBriviLorProp")]
[LocaleMsg(messageId=36310120L)]
[XmlManagedMsg.ProtoMember(2255911L)]
public List<GRCBriviLorProp> grcBrivilorPropList {
get {
return this.grcBrivilorPropListField;
}
set {
this.grcBrivilorPropListField = value;
this.grcBrivilorPropListFieldSpecified = true;
}
}

public bool isgrcBrivilorPropListSet {
get {
return this.grcBrivilorPropListFieldSpecified;
}
set {
}
}

[XmlAttribute]
[LocaleMsg(messageId=36310118L)]
[XmlManagedMsg.ProtoMember(5804526L)]
public long lastExportJobId {
get {
return this.lastExportJobIdField;
}
set {
this.lastExportJobIdField = value;
this.lastExportJobIdFieldSpecified = true;
}
}

public bool islastExportJobIdSet {
get {
return this.lastExportJobIdFieldSpecified;
}
set {
}
}

[XmlAttribute]
[LocaleMsg(messageId=36310115L)]
[XmlManagedMsg.ProtoMember(14454615L)]
public long brivilorNumber {
get {
return this.brivilorNumberField;
}
set {
this.brivilorNumberField = value;
this.brivilorNumberFieldSpecified = true;
}
}

public bool isbrivilorNumberSet {
get {
return this.brivilorNumberFieldSpecified;
}
set {
}
}

[XmlAttribute]
[LocaleMsg(messageId=36310117L)]
[XmlManagedMsg.ProtoMember(12812445L)]
public long lastImportJobId {
get {
return this.lastImportJobIdField;
}
set {
this.lastImportJobIdField = value;
this.lastImportJobIdFieldSpecified = true;
}
}

public bool islastImportJobIdSet {
get {
return this.lastImportJobIdFieldSpecified;
}
set {
}
}

/// <summary>
/// Builds a new Cdef on every call. Its id must equal the ProtoClass value in the class attributes.
/// </summary>
public override Cdef getClassDef() {
Cdef cd = new Cdef("GetGRCBriviLorPropsResp", "AppMsg", 519392464);
return cd;
}

/// <summary>
/// Returns the value through the ref parameter and returns the field's assigned flag as the result.
/// For example, 12812445 % 10 is 5, so case 5 is taken and the third comparison matches;
/// lastImportJobId is written out and its flag is returned. A negative id gives a negative
/// remainder in C#, matches no case and goes to the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
switch (fieldId % 10){
case 0:
{
    if (fieldId == 14924960) { fieldValue = lastBackupJObID; return lastBackupJObIDFieldSpecified; }
    break;
}
case 1:
{
    // A null list returns a new empty list with false, so the caller never gets null. The empty
    // list is not stored back into the field.
    if (fieldId == 2255911) { if (this.grcBrivilorPropList == null) { fieldValue = new List<GRCBriviLorProp>() ; return false;} else {fieldValue = grcBrivilorPropList; return grcBrivilorPropListFieldSpecified; }}
break;
}
case 2:
{
    if (fieldId == 12393662) { fieldValue = lastSyncTime; return lastSyncTimeFieldSpecified; }
    break;
}
case 5:
{
    // Three ids end in 5 and share this case. The full-id comparisons keep them apart, so their
    // order doesn't matter.
    if (fieldId == 11270185) { fieldValue = brivilorId; return brivilorIdFieldSpecified; }
	else
    if (fieldId == 14454615) { fieldValue = brivilorNumber; return brivilorNumberFieldSpecified; }
	else
    if (fieldId == 12812445) { fieldValue = lastImportJobId; return lastImportJobIdFieldSpecified; }
    break;
}
case 6:
{
    if (fieldId == 5804526) { fieldValue = lastExportJobId; return lastExportJobIdFieldSpecified; }
    break;
}
}
return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Assigns through the properties, so every write here also sets the matching flag. The casts are
/// unboxing casts: a boxed int passed for a long field throws InvalidCastException, and null passed
/// for any scalar field throws NullReferenceException.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
switch (fieldId % 10){
case 0:
{
    if (fieldId == 14924960) { lastBackupJObID = (long)fieldValue; return; }
    break;
}
case 1:
{
    // Null is accepted here and still marks the list as assigned.
    if (fieldId == 2255911) { grcBrivilorPropList = (List<GRCBriviLorProp>)fieldValue; return; }
break;
}
case 2:
{
    if (fieldId == 12393662) { lastSyncTime = (ulong)fieldValue; return; }
    break;
}
case 5:
{
    if (fieldId == 11270185) { brivilorId = (int)fieldValue; return; }
	else
    if (fieldId == 14454615) { brivilorNumber = (long)fieldValue; return; }
	else
    if (fieldId == 12812445) { lastImportJobId = (long)fieldValue; return; }
    break;
}
case 6:
{
    if (fieldId == 5804526) { lastExportJobId = (long)fieldValue; return; }
break;
}
}
base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// The switch has no cases because this class declares no map fields, so every call reaches the
/// base class.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
switch (fieldId % 10){
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Supplies a new item for the list field only. Any other id returns null without consulting the
/// base class.
/// </summary>
public override Object getElementInstance(int fieldId) {
switch (fieldId % 10){
case 1:
{
	    if (fieldId == 2255911) return new GRCBriviLorProp();
break;
}
}
return null;
}

/// <summary>
/// No map fields exist, so this and getMapValueInstance always return null.
/// </summary>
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

/// <summary>
/// The C# string switch is an exact, case-sensitive match on the property names. Any other name is
/// resolved by the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "brivilorId": return 11270185;
case "lastBackupJObID": return 14924960;
case "lastSyncTime": return 12393662;
case "grcBrivilorPropList": return 2255911;
case "lastExportJobId": return 5804526;
case "brivilorNumber": return 14454615;
case "lastImportJobId": return 12812445;
default: break;
}
return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Each descriptor is built new per call and must match the corresponding entry in getAllFields.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
switch (fieldId % 10){
case 0:
{
    if (fieldId == 14924960)
	    return new Fdef("lastBackupJObID", PrimitiveType.longlong_, 14924960u, false, false);
    break;
}
case 1:
{
    if (fieldId == 2255911)
	    return new Fdef("grcBrivilorPropList", PrimitiveType.class_, 2255911u, true, false);
break;
}
case 2:
{
    if (fieldId == 12393662)
	    return new Fdef("lastSyncTime", PrimitiveType.ulong_, 12393662u, false, false);
    break;
}
case 5:
{
    if (fieldId == 11270185)
	    return new Fdef("brivilorId", PrimitiveType.int_, 11270185u, false, false);
	else
    if (fieldId == 14454615)
	    return new Fdef("brivilorNumber", PrimitiveType.longlong_, 14454615u, false, false);
	else
    if (fieldId == 12812445)
	    return new Fdef("lastImportJobId", PrimitiveType.longlong_, 12812445u, false, false);
    break;
}
case 6:
{
    if (fieldId == 5804526)
	    return new Fdef("lastExportJobId", PrimitiveType.longlong_, 5804526u, false, false);
break;
}
}
return base.getFieldDef(fieldId);
}

/// <summary>
/// The base fields come first and this class's fields are appended after them. The true flag marks
/// grcBrivilorPropList as the only repeated field.
/// </summary>
public override List<Fdef> getAllFields(){
List<Fdef> _fl = base.getAllFields();
_fl.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185u, false, false));
_fl.Add(new Fdef("lastBackupJObID", PrimitiveType.longlong_, 14924960u, false, false));
_fl.Add(new Fdef("lastSyncTime", PrimitiveType.ulong_, 12393662u, false, false));
_fl.Add(new Fdef("lastExportJobId", PrimitiveType.longlong_, 5804526u, false, false));
_fl.Add(new Fdef("brivilorNumber", PrimitiveType.longlong_, 14454615u, false, false));
_fl.Add(new Fdef("lastImportJobId", PrimitiveType.longlong_, 12812445u, false, false));
// The list is appended after all scalars, which differs from the order of the properties above.
_fl.Add(new Fdef("grcBrivilorPropList", PrimitiveType.class_, 2255911u, true, false));
return _fl;
}

/// <summary>
/// Rebuilds, as new instances, the attributes declared on the property for an owned id. An owned id
/// asked for an attribute kind it doesn't carry returns null without consulting the base class;
/// only unknown ids reach the base.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch (fieldId % 10){
case 0:
{
    if (fieldId == 14924960) {
		switch (attributeName) {
			case AttributeEnum.LocaleMsgAttribute: 			{ var _t = new LocaleMsgAttribute(); _t.messageId = 36310116L; return _t; }
			case AttributeEnum.ProtoMember: { return new ProtoMember(14924960L) ;}
			case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
			default: break;
		}
        return null;
    }
    break;
}
case 1:
{
    if (fieldId == 2255911) {
		switch (attributeName) {
			case AttributeEnum.XmlElementAttribute: 			{ var _t = new XmlElementAttribute("grcBrivilorPropList"); _t.Form = XmlSchemaForm.Unqualified; return _t; }
			case AttributeEnum.ListAttribute: { return new ListAttribute("AppMsg.GRCBriviLorProp");}
			case AttributeEnum.LocaleMsgAttribute: 			{ var _t = new LocaleMsgAttribute(); _t.messageId = 36310120L; return _t; }
			case AttributeEnum.ProtoMember: { return new ProtoMember(2255911L) ;}
			default: break;
		}
return null;
}
    break;
}
case 2:
{
    if (fieldId == 12393662) {
		switch (attributeName) {
			// Only lastSyncTime answers to XDateAttribute.
			case AttributeEnum.XDateAttribute: { return new XDateAttribute(); }
			case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
			case AttributeEnum.LocaleMsgAttribute: 			{ var _t = new LocaleMsgAttribute(); _t.messageId = 36310119L; return _t; }
			case AttributeEnum.ProtoMember: { return new ProtoMember(12393662L) ;}
			default: break;
		}
        return null;
    }
    break;
}
case 5:
{
    if (fieldId == 11270185) {
		switch (attributeName) {
			case AttributeEnum.LocaleMsgAttribute: 			{ var _t = new LocaleMsgAttribute(); _t.messageId = 36310114L; return _t; }
			case AttributeEnum.ProtoMember: { return new ProtoMember(11270185L) ;}
			case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
			default: break;
		}
	    return null;
	}
	else
    if (fieldId == 14454615) {
		switch (attributeName) {
			case AttributeEnum.LocaleMsgAttribute: 			{ var _t = new LocaleMsgAttribute(); _t.messageId = 36310115L; return _t; }
			case AttributeEnum.ProtoMember: { return new ProtoMember(14454615L) ;}
			case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
			default: break;
		}
	    return null;
	}
	else
    if (fieldId == 12812445) {
		switch (attributeName) {
			case AttributeEnum.LocaleMsgAttribute: 			{ var _t = new LocaleMsgAttribute(); _t.messageId = 36310117L; return _t; }
			case AttributeEnum.ProtoMember: { return new ProtoMember(12812445L) ;}
			case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
			default: break;
		}
        return null;
    }
    break;
}
case 6:
{
    if (fieldId == 5804526) {
		switch (attributeName) {
			case AttributeEnum.LocaleMsgAttribute: 			{ var _t = new LocaleMsgAttribute(); _t.messageId = 36310118L; return _t; }
			case AttributeEnum.ProtoMember: { return new ProtoMember(5804526L) ;}
			case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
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
/// Mirrors the four class attributes above. Any other kind returns null without consulting the base
/// class.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName) {
case AttributeEnum.ProtoContract: { return new ProtoContract(); }
case AttributeEnum.ProtoClass: { return new ProtoClass(519392464L); }
case AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); }
case AttributeEnum.XmlRootAttribute: { var _t = new XmlRootAttribute("App_GetGRCBriviLorPropsResp"); _t.Namespace = ""; _t.IsNullable = false; return _t; }
}return null;
}
}
}
