/*
 * Defines three serializable message types built on ProcessingInfoBase: a Salesforce restore
 * summary holding a list of sub-restores, and two string-only records for a DDL column and a DDL
 * reference. Each property setter stores the value and raises a matching "specified" flag, which
 * the is…Set properties report. A family of overrides exposes the fields by numeric id for generic
 * code. Each one switches on the id's last decimal digit, confirms the exact id, and hands any
 * unmatched id to the base class. The getFieldAttribute and getClassAttribute overrides rebuild
 * the same attribute values that are declared on the members and classes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg{
/// <summary>
/// The value 509065367 appears in ProtoClass, getClassDef and getClassAttribute, so changing one of
/// them means changing all three.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(509065367L)]
[XmlRoot("App_SalesforceRestoreSummary", Namespace="", IsNullable=false)]
public class SalesforceRestoreSummary: ProcessingInfoBase {

//fields
private List<SalesforceSubRestore> objectsField;
/// <summary>
/// Field id 1295636 is repeated literally in every id-based override below and in getNameToFieldId,
/// so all of those copies must stay in step.
/// </summary>
[XmlElement("objects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("AppMsg.SalesforceSubRestore")]
[ProtoMember(1295636L)]

public List<SalesforceSubRestore> objects {
get {
return this.objectsField;
}
// The flag is raised on every assignment, including an assignment of null, so isobjectsSet reports
// that a value was assigned rather than that the list is present.
set {
this.objectsField = value;
this.objectsFieldSpecified = true;
}
}

/// <summary>
/// This flag only becomes true through the objects setter, and no code in this class sets it back
/// to false.
/// </summary>
private bool objectsFieldSpecified;
public bool isobjectsSet {
get {
return this.objectsFieldSpecified;
}
// The setter body is empty, so assigning to isobjectsSet has no effect on the flag.
set {
}
}
public override Cdef getClassDef() {
 return new Cdef("SalesforceRestoreSummary", "AppMsg", 509065367);
}

/// <summary>
/// This returns the field's "specified" flag, not whether the id was found. For example, 1295636 %
/// 10 is 6, so it lands in case 6 and then passes the exact-id check; any other id ending in 6
/// falls through to the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
 switch(fieldId %  10) {
case 6: {
if(fieldId==1295636L) {
// When the list is null, the caller still gets an empty list, but the method returns false. That
// new list is not stored, so anything added to it never reaches this object.
if(this.objects==null) {
fieldValue = new List<SalesforceSubRestore>();
return false;
}
fieldValue = this.objects;
return this.objectsFieldSpecified;}
goto default;}
 default: return base.getFieldValue(fieldId, ref fieldValue);
}
}
/// <summary>
/// The cast throws InvalidCastException for a non-list value. A null value passes through the
/// setter and marks the field as set.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
 switch(fieldId %  10) {
case 6: {
if(fieldId==1295636L) {
this.objects = (List<SalesforceSubRestore>)fieldValue;
break;}
goto default;}
 default: base.setFieldValue(fieldId, fieldValue);
 break;
}
}
/// <summary>
/// This class has no map fields, so every id is handed to the base class unchanged.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
 switch(fieldId %  10) {
 default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
 break;
}
}
/// <summary>
/// This is the element factory for list fields: id 1295636 yields a fresh SalesforceSubRestore.
/// Unlike the other overrides, an unmatched id returns null here instead of asking the base class.
/// </summary>
public override Object getElementInstance(int fieldId) {
 switch(fieldId %  10) {
case 6: {
if(fieldId==1295636L) {
return new SalesforceSubRestore();}
goto default;}
 default: return null;
}
}
/// <summary>
/// This class has no map fields, and unmatched ids return null without consulting the base class.
/// </summary>
public override Object getMapKeyInstance(int fieldId) {
 switch(fieldId %  10) {
 default: return null;
}
}
public override Object getMapValueInstance(int fieldId) {
 switch(fieldId %  10) {
 default: return null;
}
}
/// <summary>
/// The name match is exact and case-sensitive; names not found here go to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
 switch(fieldName) {
case "objects": return 1295636;
 default: return base.getNameToFieldId(fieldName);
}
}
/// <summary>
/// The Fdef built here must match the one in getAllFields, since both describe the same field.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
 switch(fieldId %  10) {
case 6: {
if(fieldId==1295636L) {
return new Fdef("objects", PrimitiveType.class_,  1295636u, true, false);}
goto default;}
 default: return base.getFieldDef(fieldId);
}
}
/// <summary>
/// Base-class definitions come first, and this class's field is appended after them.
/// </summary>
public override List<Fdef> getAllFields() {
 List<Fdef> r = base.getAllFields();

 Fdef f;
f = new Fdef("objects", PrimitiveType.class_,  1295636u, true, false);
r.Add(f);

 return r;
}
/// <summary>
/// For the objects field, any attribute kind not declared on the property returns null rather than
/// being looked up in the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
 switch(fieldId %  10) {
case 6: {
if(fieldId==1295636L) {
if(attributeName == AttributeEnum.ListAttribute) {
return new ListAttribute("AppMsg.SalesforceSubRestore");
}
if(attributeName == AttributeEnum.ProtoMember) {
return new ProtoMember(1295636L);
}
if(attributeName == AttributeEnum.XmlElementAttribute) {
XmlElementAttribute attr = new XmlElementAttribute("objects");
attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
return attr;
}
return null;}
goto default;}
 default: return base.getFieldAttribute(fieldId, attributeName);
}
}
/// <summary>
/// Only the four class-level attribute kinds are answered; any other kind returns null without
/// asking the base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
 if(attributeName == AttributeEnum.ProtoContract) {
 return new ProtoContract();
}
 if(attributeName == AttributeEnum.ProtoClass) {
 return new ProtoClass(509065367L);
}
 if(attributeName == AttributeEnum.SerializableAttribute) {
 return new SerializableAttribute();
}
 if(attributeName == AttributeEnum.XmlRootAttribute) {
 XmlRootAttribute attr = new XmlRootAttribute("App_SalesforceRestoreSummary");
 attr.Namespace = "";
 attr.IsNullable = false;
 return attr;
}
 return null;
}

}
/// <summary>
/// Every field in this type is a string, and each one follows the same pattern of a value plus a
/// "specified" flag.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(509692923L)]
[XmlRoot("App_DdlUtilsColumn", Namespace="", IsNullable=false)]
public class DdlUtilsColumn: ProcessingInfoBase {

//fields
private string sizeField;
[XmlAttribute]
[LocaleMsg(messageId= 36315003L)]
[ProtoMember(3530753L)]

public string size {
get {
return this.sizeField;
}
// As with the other fields, assigning null still marks size as set.
set {
this.sizeField = value;
this.sizeFieldSpecified = true;
}
}

private bool sizeFieldSpecified;
public bool issizeSet {
get {
return this.sizeFieldSpecified;
}
// The setter body is empty, so assigning to issizeSet changes nothing; the same holds for each
// is…Set setter below.
set {
}
}
private string autoIncrementField;
[XmlAttribute]
[LocaleMsg(messageId= 36315004L)]
[ProtoMember(15188608L)]

public string autoIncrement {
get {
return this.autoIncrementField;
}
set {
this.autoIncrementField = value;
this.autoIncrementFieldSpecified = true;
}
}

private bool autoIncrementFieldSpecified;
public bool isautoIncrementSet {
get {
return this.autoIncrementFieldSpecified;
}
set {
}
}
private string nameField;
[XmlAttribute]
[LocaleMsg(messageId= 36314999L)]
[ProtoMember(3373707L)]

public string name {
get {
return this.nameField;
}
set {
this.nameField = value;
this.nameFieldSpecified = true;
}
}

private bool nameFieldSpecified;
public bool isnameSet {
get {
return this.nameFieldSpecified;
}
set {
}
}
private string typeField;
[XmlAttribute]
[LocaleMsg(messageId= 36315002L)]
[ProtoMember(3575610L)]

public string type {
get {
return this.typeField;
}
set {
this.typeField = value;
this.typeFieldSpecified = true;
}
}

private bool typeFieldSpecified;
public bool istypeSet {
get {
return this.typeFieldSpecified;
}
set {
}
}
private string requiredField;
[XmlAttribute]
[LocaleMsg(messageId= 36315001L)]
[ProtoMember(9513887L)]

public string required {
get {
return this.requiredField;
}
set {
this.requiredField = value;
this.requiredFieldSpecified = true;
}
}

private bool requiredFieldSpecified;
public bool isrequiredSet {
get {
return this.requiredFieldSpecified;
}
set {
}
}
private string primaryKeyField;
[XmlAttribute]
[LocaleMsg(messageId= 36315000L)]
[ProtoMember(147709L)]

public string primaryKey {
get {
return this.primaryKeyField;
}
set {
this.primaryKeyField = value;
this.primaryKeyFieldSpecified = true;
}
}

private bool primaryKeyFieldSpecified;
public bool isprimaryKeySet {
get {
return this.primaryKeyFieldSpecified;
}
set {
}
}
public override Cdef getClassDef() {
 return new Cdef("DdlUtilsColumn", "AppMsg", 509692923);
}

/// <summary>
/// Ids are bucketed by their last digit: type 3575610 goes to 0, size 3530753 to 3, name 3373707
/// and required 9513887 both to 7, autoIncrement 15188608 to 8, and primaryKey 147709 to 9. A
/// string field can yield null together with false, because no default value is substituted the way
/// the list field does it.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
 switch(fieldId %  10) {
case 0: {
if(fieldId==3575610L) {
fieldValue = this.type;
return this.typeFieldSpecified;;}
goto default;}
case 3: {
if(fieldId==3530753L) {
fieldValue = this.size;
return this.sizeFieldSpecified;;}
goto default;}
case 7: {
if(fieldId==3373707L) {
fieldValue = this.name;
return this.nameFieldSpecified;;}
// Case 7 holds two ids, so they are checked one after the other before falling through to the base
// class.
if(fieldId==9513887L) {
fieldValue = this.required;
return this.requiredFieldSpecified;;}
goto default;}
case 8: {
if(fieldId==15188608L) {
fieldValue = this.autoIncrement;
return this.autoIncrementFieldSpecified;;}
goto default;}
case 9: {
if(fieldId==147709L) {
fieldValue = this.primaryKey;
return this.primaryKeyFieldSpecified;;}
goto default;}
 default: return base.getFieldValue(fieldId, ref fieldValue);
}
}
/// <summary>
/// The (string) cast throws for any non-string value, and null is stored and marks the field as
/// set.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
 switch(fieldId %  10) {
case 0: {
if(fieldId==3575610L) {
this.type = (string)fieldValue;
break;}
goto default;}
case 3: {
if(fieldId==3530753L) {
this.size = (string)fieldValue;
break;}
goto default;}
case 7: {
if(fieldId==3373707L) {
this.name = (string)fieldValue;
break;}
if(fieldId==9513887L) {
this.required = (string)fieldValue;
break;}
goto default;}
case 8: {
if(fieldId==15188608L) {
this.autoIncrement = (string)fieldValue;
break;}
goto default;}
case 9: {
if(fieldId==147709L) {
this.primaryKey = (string)fieldValue;
break;}
goto default;}
 default: base.setFieldValue(fieldId, fieldValue);
 break;
}
}
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
 switch(fieldId %  10) {
 default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
 break;
}
}
/// <summary>
/// No field in this class is a list, so every id returns null.
/// </summary>
public override Object getElementInstance(int fieldId) {
 switch(fieldId %  10) {
 default: return null;
}
}
public override Object getMapKeyInstance(int fieldId) {
 switch(fieldId %  10) {
 default: return null;
}
}
public override Object getMapValueInstance(int fieldId) {
 switch(fieldId %  10) {
 default: return null;
}
}
/// <summary>
/// Adding a field means adding its id here and in every switch, placed under the case equal to id %
/// 10, plus an entry in getAllFields.
/// </summary>
public override int getNameToFieldId(string fieldName) {
 switch(fieldName) {
case "size": return 3530753;
case "autoIncrement": return 15188608;
case "name": return 3373707;
case "type": return 3575610;
case "required": return 9513887;
case "primaryKey": return 147709;
 default: return base.getNameToFieldId(fieldName);
}
}
/// <summary>
/// The Fdef for each field must match its entry in getAllFields.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
 switch(fieldId %  10) {
case 0: {
if(fieldId==3575610L) {
return new Fdef("type", PrimitiveType.string_,  3575610u, false, false);}
goto default;}
case 3: {
if(fieldId==3530753L) {
return new Fdef("size", PrimitiveType.string_,  3530753u, false, false);}
goto default;}
case 7: {
if(fieldId==3373707L) {
return new Fdef("name", PrimitiveType.string_,  3373707u, false, false);}
if(fieldId==9513887L) {
return new Fdef("required", PrimitiveType.string_,  9513887u, false, false);}
goto default;}
case 8: {
if(fieldId==15188608L) {
return new Fdef("autoIncrement", PrimitiveType.string_,  15188608u, false, false);}
goto default;}
case 9: {
if(fieldId==147709L) {
return new Fdef("primaryKey", PrimitiveType.string_,  147709u, false, false);}
goto default;}
 default: return base.getFieldDef(fieldId);
}
}
/// <summary>
/// Fields are appended in declaration order, not in id or bucket order, after the base-class list.
/// </summary>
public override List<Fdef> getAllFields() {
 List<Fdef> r = base.getAllFields();

 Fdef f;
f = new Fdef("size", PrimitiveType.string_,  3530753u, false, false);
r.Add(f);
f = new Fdef("autoIncrement", PrimitiveType.string_,  15188608u, false, false);
r.Add(f);
f = new Fdef("name", PrimitiveType.string_,  3373707u, false, false);
r.Add(f);
f = new Fdef("type", PrimitiveType.string_,  3575610u, false, false);
r.Add(f);
f = new Fdef("required", PrimitiveType.string_,  9513887u, false, false);
r.Add(f);
f = new Fdef("primaryKey", PrimitiveType.string_,  147709u, false, false);
r.Add(f);

 return r;
}
/// <summary>
/// Each field answers only for LocaleMsg, ProtoMember and XmlAttribute. Any other attribute kind
/// returns null for a known id, while unknown ids go to the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
 switch(fieldId %  10) {
case 0: {
if(fieldId==3575610L) {
if(attributeName == AttributeEnum.LocaleMsgAttribute) {
return new LocaleMsgAttribute{messageId=36315002L};
}
if(attributeName == AttributeEnum.ProtoMember) {
return new ProtoMember(3575610L);
}
if(attributeName == AttributeEnum.XmlAttributeAttribute) {
return new XmlAttributeAttribute();
}
return null;}
goto default;}
case 3: {
if(fieldId==3530753L) {
if(attributeName == AttributeEnum.LocaleMsgAttribute) {
return new LocaleMsgAttribute{messageId=36315003L};
}
if(attributeName == AttributeEnum.ProtoMember) {
return new ProtoMember(3530753L);
}
if(attributeName == AttributeEnum.XmlAttributeAttribute) {
return new XmlAttributeAttribute();
}
return null;}
goto default;}
case 7: {
if(fieldId==3373707L) {
if(attributeName == AttributeEnum.LocaleMsgAttribute) {
return new LocaleMsgAttribute{messageId=36314999L};
}
if(attributeName == AttributeEnum.ProtoMember) {
return new ProtoMember(3373707L);
}
if(attributeName == AttributeEnum.XmlAttributeAttribute) {
return new XmlAttributeAttribute();
}
return null;}
// This is the second id in bucket 7, so it is only reached when fieldId is not 3373707.
if(fieldId==9513887L) {
if(attributeName == AttributeEnum.LocaleMsgAttribute) {
return new LocaleMsgAttribute{messageId=36315001L};
}
if(attributeName == AttributeEnum.ProtoMember) {
return new ProtoMember(9513887L);
}
if(attributeName == AttributeEnum.XmlAttributeAttribute) {
return new XmlAttributeAttribute();
}
return null;}
goto default;}
case 8: {
if(fieldId==15188608L) {
if(attributeName == AttributeEnum.LocaleMsgAttribute) {
return new LocaleMsgAttribute{messageId=36315004L};
}
if(attributeName == AttributeEnum.ProtoMember) {
return new ProtoMember(15188608L);
}
if(attributeName == AttributeEnum.XmlAttributeAttribute) {
return new XmlAttributeAttribute();
}
return null;}
goto default;}
case 9: {
if(fieldId==147709L) {
if(attributeName == AttributeEnum.LocaleMsgAttribute) {
return new LocaleMsgAttribute{messageId=36315000L};
}
if(attributeName == AttributeEnum.ProtoMember) {
return new ProtoMember(147709L);
}
if(attributeName == AttributeEnum.XmlAttributeAttribute) {
return new XmlAttributeAttribute();
}
return null;}
goto default;}
 default: return base.getFieldAttribute(fieldId, attributeName);
}
}
/// <summary>
/// The XmlRoot name and class id here must match the attributes on the class declaration above.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
 if(attributeName == AttributeEnum.ProtoContract) {
 return new ProtoContract();
}
 if(attributeName == AttributeEnum.ProtoClass) {
 return new ProtoClass(509692923L);
}
 if(attributeName == AttributeEnum.SerializableAttribute) {
 return new SerializableAttribute();
}
 if(attributeName == AttributeEnum.XmlRootAttribute) {
 XmlRootAttribute attr = new XmlRootAttribute("App_DdlUtilsColumn");
 attr.Namespace = "";
 attr.IsNullable = false;
 return attr;
}
 return null;
}

}
/// <summary>
/// This type holds two string fields whose ids sit in different buckets: foreign 10191060 % 10 is
/// 0, and local 2482027 % 10 is 7.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(508610694L)]
[XmlRoot("App_DdlUtilsReference", Namespace="", IsNullable=false)]
public class DdlUtilsReference: ProcessingInfoBase {

//fields
private string localField;
[XmlAttribute]
[LocaleMsg(messageId= 36315005L)]
[ProtoMember(2482027L)]

public string local {
get {
return this.localField;
}
set {
// The flag is raised even for a null value, so islocalSet tracks assignment, not content.
this.localField = value;
this.localFieldSpecified = true;
}
}

private bool localFieldSpecified;
public bool islocalSet {
get {
return this.localFieldSpecified;
}
set {
}
}
private string foreignField;
[XmlAttribute]
[LocaleMsg(messageId= 36315006L)]
[ProtoMember(10191060L)]

public string foreign {
get {
return this.foreignField;
}
set {
this.foreignField = value;
this.foreignFieldSpecified = true;
}
}

private bool foreignFieldSpecified;
public bool isforeignSet {
get {
return this.foreignFieldSpecified;
}
set {
}
}
public override Cdef getClassDef() {
 return new Cdef("DdlUtilsReference", "AppMsg", 508610694);
}

/// <summary>
/// For example, fieldId 10191060 takes case 0 and returns foreign with its flag; an id such as 10
/// also takes case 0 but fails the exact check and goes to the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
 switch(fieldId %  10) {
case 0: {
if(fieldId==10191060L) {
fieldValue = this.foreign;
return this.foreignFieldSpecified;;}
goto default;}
case 7: {
if(fieldId==2482027L) {
fieldValue = this.local;
return this.localFieldSpecified;;}
goto default;}
 default: return base.getFieldValue(fieldId, ref fieldValue);
}
}
/// <summary>
/// A non-string value makes the cast throw before anything is assigned.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
 switch(fieldId %  10) {
case 0: {
if(fieldId==10191060L) {
this.foreign = (string)fieldValue;
break;}
goto default;}
case 7: {
if(fieldId==2482027L) {
this.local = (string)fieldValue;
break;}
goto default;}
 default: base.setFieldValue(fieldId, fieldValue);
 break;
}
}
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
 switch(fieldId %  10) {
 default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
 break;
}
}
/// <summary>
/// No list fields exist here, so every id gets null without consulting the base class.
/// </summary>
public override Object getElementInstance(int fieldId) {
 switch(fieldId %  10) {
 default: return null;
}
}
public override Object getMapKeyInstance(int fieldId) {
 switch(fieldId %  10) {
 default: return null;
}
}
public override Object getMapValueInstance(int fieldId) {
 switch(fieldId %  10) {
 default: return null;
}
}
/// <summary>
/// Names must match exactly; anything else is resolved by the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
 switch(fieldName) {
case "local": return 2482027;
case "foreign": return 10191060;
 default: return base.getNameToFieldId(fieldName);
}
}
public override Fdef getFieldDef(int fieldId) {
 switch(fieldId %  10) {
case 0: {
if(fieldId==10191060L) {
return new Fdef("foreign", PrimitiveType.string_,  10191060u, false, false);}
goto default;}
case 7: {
if(fieldId==2482027L) {
return new Fdef("local", PrimitiveType.string_,  2482027u, false, false);}
goto default;}
 default: return base.getFieldDef(fieldId);
}
}
/// <summary>
/// Base fields come first, then local and foreign in declaration order.
/// </summary>
public override List<Fdef> getAllFields() {
 List<Fdef> r = base.getAllFields();

 Fdef f;
f = new Fdef("local", PrimitiveType.string_,  2482027u, false, false);
r.Add(f);
f = new Fdef("foreign", PrimitiveType.string_,  10191060u, false, false);
r.Add(f);

 return r;
}
/// <summary>
/// The message ids, proto ids and attribute kinds returned here mirror the attributes declared on
/// the local and foreign properties.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
 switch(fieldId %  10) {
case 0: {
if(fieldId==10191060L) {
if(attributeName == AttributeEnum.LocaleMsgAttribute) {
return new LocaleMsgAttribute{messageId=36315006L};
}
if(attributeName == AttributeEnum.ProtoMember) {
return new ProtoMember(10191060L);
}
if(attributeName == AttributeEnum.XmlAttributeAttribute) {
return new XmlAttributeAttribute();
}
return null;}
goto default;}
case 7: {
if(fieldId==2482027L) {
if(attributeName == AttributeEnum.LocaleMsgAttribute) {
return new LocaleMsgAttribute{messageId=36315005L};
}
if(attributeName == AttributeEnum.ProtoMember) {
return new ProtoMember(2482027L);
}
if(attributeName == AttributeEnum.XmlAttributeAttribute) {
return new XmlAttributeAttribute();
}
return null;}
goto default;}
 default: return base.getFieldAttribute(fieldId, attributeName);
}
}
/// <summary>
/// Any other attribute kind returns null, and the base class is not consulted.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
 if(attributeName == AttributeEnum.ProtoContract) {
 return new ProtoContract();
}
 if(attributeName == AttributeEnum.ProtoClass) {
 return new ProtoClass(508610694L);
}
 if(attributeName == AttributeEnum.SerializableAttribute) {
 return new SerializableAttribute();
}
 if(attributeName == AttributeEnum.XmlRootAttribute) {
 XmlRootAttribute attr = new XmlRootAttribute("App_DdlUtilsReference");
 attr.Namespace = "";
 attr.IsNullable = false;
 return attr;
}
 return null;
}

}
}
