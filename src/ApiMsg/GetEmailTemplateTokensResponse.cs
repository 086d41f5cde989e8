/*
 * Wraps a single list of EmailTemplateTokenInfo items and exposes it through the same id-keyed
 * accessors as the item type. Reading an unset list returns a fresh empty list with false.
 * getElementInstance supplies a new item only for the list's id. getFieldDef and getFieldAttribute
 * mark the field as a list whose item type is ApiMsg.EmailTemplateTokenInfo. Ids the class does
 * not own go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiMsg {
// -------- begin ProtoGen CLASS:GetEmailTemplateTokensResponse
#pragma warning disable 1591
[Serializable()]
[ProtoContract()] [ProtoClass((long)(1988958395))]
[XmlRoot("Api_GetEmailTemplateTokensResponse", Namespace="", IsNullable=false)]
public class GetEmailTemplateTokensResponse: ProcessingInfoBase {
    private List<EmailTemplateTokenInfo> emailTemplateTokensListField;
    /// <summary>
    /// Raised by the setter even when the list assigned is null.
    /// </summary>
    private bool emailTemplateTokensListFieldSpecified;

    [XmlElement("emailTemplateTokensList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), List("ApiMsg.EmailTemplateTokenInfo"), LocaleMsg(messageId=(long)39715172)]
    [ProtoMember((long)9174574)]
    public List<EmailTemplateTokenInfo> emailTemplateTokensList { get { return emailTemplateTokensListField;} set { emailTemplateTokensListField = value; emailTemplateTokensListFieldSpecified = true;  } }
    public bool isemailTemplateTokensListSet { get { return emailTemplateTokensListFieldSpecified; } set { ;} }
public override Cdef getClassDef() { return new Cdef( "GetEmailTemplateTokensResponse", "ApiMsg", 1988958395); }
 

public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {

switch( fieldId % 10 ) {
 case 4: 
if (fieldId == 9174574) {
 // A null list reads as unset and comes back as a new empty list. Items added to that list are not
 // kept by this object.
 if (emailTemplateTokensList == null) { fieldValue = new List<EmailTemplateTokenInfo>();  return false; }
fieldValue = emailTemplateTokensList;  
 return emailTemplateTokensListFieldSpecified; 
}
 break; 
 }

return base.getFieldValue(fieldId, ref fieldValue);}


public override void setFieldValue(Int32 fieldId, object fieldValue) {

switch( fieldId % 10 ) {
 case 4: 
// The caller's list reference is stored as is, so later changes to that list show through this
// property. The cast accepts null and throws for any other type.
if (fieldId == 9174574) { emailTemplateTokensList = (List<EmailTemplateTokenInfo>) fieldValue;  return; }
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
 case 4: 
if (fieldId == 9174574) {
// 9174574 ends in 4, so only this id yields an instance: a new, empty EmailTemplateTokenInfo on
// each call. Every other id gets null.
return (object) new EmailTemplateTokenInfo(); 
}
 break; 
 }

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
case "emailTemplateTokensList": return (Int32)9174574;
}
return base.getNameToFieldId(fieldName);}


public override Fdef getFieldDef(Int32 fieldId) {
switch( fieldId % 10 ) {
 case 4: 
if (fieldId == 9174574) {
 // The fourth argument is true here and false for every other field in these message classes,
 // matching the property being a List.
 return new Fdef( "emailTemplateTokensList", PrimitiveType.class_, (UInt32)9174574, true, false);
}
 break; 
 }
return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields() {List<Fdef> lret = base.getAllFields();
lret.Add(new Fdef( "emailTemplateTokensList", PrimitiveType.class_, (UInt32)9174574, true, false));
return lret; }

public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
switch( fieldId % 10 ) {
 case 4: 
if (fieldId == 9174574) {
switch(attributeName) {
case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("emailTemplateTokensList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
// The item type is given as a full type name string, the same value as the List attribute on the
// property.
case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.EmailTemplateTokenInfo");
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = (long)39715172};

 case AttributeEnum.ProtoMember: return new ProtoMember((long)9174574);
 }
// Attribute kinds this list field does not declare return null without asking the base.
return null;
}
 break; 
 }

return base.getFieldAttribute(fieldId, attributeName);
}

public override Attribute getClassAttribute(AttributeEnum attributeName) {

switch(attributeName) {
 case AttributeEnum.ProtoContract: return new ProtoContract();
 case AttributeEnum.ProtoClass: return new ProtoClass((long)1988958395);
 case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
 // The class attributes mirror those on the declaration, each returned as a new instance.
 case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_GetEmailTemplateTokensResponse") { Namespace = "", IsNullable = false}; }
return null;}

}
// -------- end ProtoGen CLASS:GetEmailTemplateTokensResponse
#pragma warning restore 1591
}
