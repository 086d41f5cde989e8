/*
 * Holds one email template token, an integer id and a name, and lets generic code read, write and
 * describe its fields by numeric id instead of by property. Each property setter also raises a
 * matching specified flag, and getFieldValue returns that flag, so a caller can tell a field that
 * was never assigned from one assigned its default value. Every id-based method first switches on
 * the last decimal digit of the id, then compares the full id. Any id this class does not own goes
 * to ProcessingInfoBase, so the base class's fields are reached through the same calls.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiMsg {
// -------- begin ProtoGen CLASS:EmailTemplateTokenInfo
#pragma warning disable 1591
[Serializable()]
[ProtoContract()] [ProtoClass((long)(1991669457))]
[XmlRoot("Api_EmailTemplateTokenInfo", Namespace="", IsNullable=false)]
public class EmailTemplateTokenInfo: ProcessingInfoBase {
    private int tokenIdField;
    /// <summary>
    /// Raised by the tokenId setter and never cleared in this class.
    /// </summary>
    private bool tokenIdFieldSpecified;
    private string nameField;
    private bool nameFieldSpecified;

    [XmlAttribute(), LocaleMsg(messageId=(long)39715170)]
    [ProtoMember((long)13641972)]
    public int tokenId { get { return tokenIdField;} set { tokenIdField = value; tokenIdFieldSpecified = true;  } }
    /// <summary>
    /// True once tokenId has been assigned, even if it was assigned 0. Assigning to this property
    /// does nothing.
    /// </summary>
    public bool istokenIdSet { get { return tokenIdFieldSpecified; } set { ;} }

    [XmlAttribute(), LocaleMsg(messageId=(long)39715171)]
    [ProtoMember((long)3373707)]
    public string name { get { return nameField;} set { nameField = value; nameFieldSpecified = true;  } }
    public bool isnameSet { get { return nameFieldSpecified; } set { ;} }
public override Cdef getClassDef() { return new Cdef( "EmailTemplateTokenInfo", "ApiMsg", 1991669457); }
 

public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {

// The remainder narrows the match before the exact compare. 13641972 % 10 is 2 and 3373707 % 10 is
// 7, so each case checks one id. A negative id gives a negative remainder, matches no case and
// goes to the base.
switch( fieldId % 10 ) {
 case 2: 
if (fieldId == 13641972) {
fieldValue = tokenId;  
 // The return value is the specified flag, not whether the value differs from its default. An
 // unset tokenId yields 0 and false.
 return tokenIdFieldSpecified; 
}
 break; 
 case 7: 
if (fieldId == 3373707) {
fieldValue = name;  
 return nameFieldSpecified; 
}
 break; 
 }

return base.getFieldValue(fieldId, ref fieldValue);}


public override void setFieldValue(Int32 fieldId, object fieldValue) {

switch( fieldId % 10 ) {
 case 2: 
// Writes go through the property setters so the specified flags are raised. Unboxing null or a
// non-int here throws before anything changes.
if (fieldId == 13641972) { tokenId = (int) fieldValue;  return; }
 break; 
 case 7: 
if (fieldId == 3373707) { name = (string) fieldValue;  return; }
 break; 
 }

base.setFieldValue(fieldId, fieldValue);
}


public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {

switch( fieldId % 10 ) {
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}


public override object getElementInstance(Int32 fieldId) {


switch( fieldId % 10 ) {
}

// Neither field is a list, so no id yields an element instance here.
return null; }

public override object getMapKeyInstance(Int32 fieldId) {

switch( fieldId % 10 ) {
}
return null; }

public override object getMapValueInstance(Int32 fieldId) {

switch( fieldId % 10 ) {
}
return null; }

public override Int32 getNameToFieldId(string fieldName) {
switch(fieldName) {
case "tokenId": return (Int32)13641972;
case "name": return (Int32)3373707;
}
return base.getNameToFieldId(fieldName);}


public override Fdef getFieldDef(Int32 fieldId) {
switch( fieldId % 10 ) {
 case 2: 
if (fieldId == 13641972) {
 return new Fdef( "tokenId", PrimitiveType.int_, (UInt32)13641972, false, false);
}
 break; 
 case 7: 
if (fieldId == 3373707) {
 return new Fdef( "name", PrimitiveType.string_, (UInt32)3373707, false, false);
}
 break; 
 }
return base.getFieldDef(fieldId);
}

/// <summary>
/// This type's two definitions are appended after whatever the base returns.
/// </summary>
public override List<Fdef> getAllFields() {List<Fdef> lret = base.getAllFields();
lret.Add(new Fdef( "tokenId", PrimitiveType.int_, (UInt32)13641972, false, false));
lret.Add(new Fdef( "name", PrimitiveType.string_, (UInt32)3373707, false, false));
return lret; }

public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
switch( fieldId % 10 ) {
 case 2: 
if (fieldId == 13641972) {
switch(attributeName) {
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = (long)39715170};

 case AttributeEnum.ProtoMember: return new ProtoMember((long)13641972);

 case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
 }
// A known field asked for an attribute kind it does not carry gets null, and the base is not
// consulted.
return null;
}
 break; 
 case 7: 
if (fieldId == 3373707) {
switch(attributeName) {
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = (long)39715171};
 case AttributeEnum.ProtoMember: return new ProtoMember((long)3373707);
 case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
 }
return null;
}
 break; 
 }

return base.getFieldAttribute(fieldId, attributeName);
}

public override Attribute getClassAttribute(AttributeEnum attributeName) {

switch(attributeName) {
 case AttributeEnum.ProtoContract: return new ProtoContract();
 case AttributeEnum.ProtoClass: return new ProtoClass((long)1991669457);
 case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
 // Each case returns a new instance matching the attributes declared on the class, including the
 // proto class id and the XML root name.
 case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_EmailTemplateTokenInfo") { Namespace = "", IsNullable = false}; }
return null;}

}
// -------- end ProtoGen CLASS:EmailTemplateTokenInfo
#pragma warning restore 1591
}
