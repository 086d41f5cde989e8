/*
 * Message pairing a user entity with a telephone number, a title and a list of CustomerInfo
 * entries. Telephone number and title are XML attributes, while the user and each list entry are
 * unqualified child elements, with the list repeating as companyInfo elements. As in the other
 * ApiMsg types, each field has a Specified flag, and the ProcessingInfoBase overrides expose the
 * fields by name and numeric id. companyInfo is the one collection field: getElementInstance
 * supplies a new CustomerInfo for it, and its Fdef carries true as the fourth argument.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
 
namespace ApiMsg{
[Serializable]
[XmlRoot("Api_UserCustomerInfo", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(1984521527)]
public class UserCustomerInfo : ProcessingInfoBase {
/// <summary>
/// Every Specified flag starts false and turns true on any assignment through its property, null
/// included.
/// </summary>
private string telephoneNumberField;
private bool telephoneNumberFieldSpecified = false;
/// <summary>
/// The setter stores the list reference it is given, and assigning null still marks the field
/// specified.
/// </summary>
private System.Collections.Generic.List<ApiMsg.CustomerInfo> companyInfoField;
private bool companyInfoFieldSpecified = false;
private string titleField;
private bool titleFieldSpecified = false;
private CvEntitiesMsg.UserEntity userField;
private bool userFieldSpecified = false;
[XmlAttribute]
[ProtoMember(3041389)]
public string telephoneNumber {
get {
return telephoneNumberField;
}
set {
telephoneNumberField = value;
telephoneNumberFieldSpecified = true;
}
}
public bool istelephoneNumberSet {
get {
return telephoneNumberFieldSpecified;
}
set {
}
}
/// <summary>
/// An XmlElement attribute naming the element on a list makes XmlSerializer write one companyInfo
/// element per entry, with no wrapping element.
/// </summary>
[XmlElement("companyInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("ApiMsg.CustomerInfo")]
[ProtoMember(11374283)]
public System.Collections.Generic.List<ApiMsg.CustomerInfo> companyInfo {
get {
return companyInfoField;
}
set {
companyInfoField = value;
companyInfoFieldSpecified = true;
}
}
/// <summary>
/// The setter ignores its value, so only assigning companyInfo changes this flag.
/// </summary>
public bool iscompanyInfoSet {
get {
return companyInfoFieldSpecified;
}
set {
}
}
[XmlAttribute]
[ProtoMember(9708120)]
public string title {
get {
return titleField;
}
set {
titleField = value;
titleFieldSpecified = true;
}
}
public bool istitleSet {
get {
return titleFieldSpecified;
}
set {
}
}
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(3599307)]
public CvEntitiesMsg.UserEntity user {
get {
return userField;
}
set {
userField = value;
userFieldSpecified = true;
}
}
public bool isuserSet {
get {
return userFieldSpecified;
}
set {
}
}
public override Cdef getClassDef() {
Cdef c = new Cdef("UserCustomerInfo", "ApiMsg", 1984521527);
return c;
}// getClassDef
/// <summary>
/// The last digit routes each lookup: title 9708120 goes to case 0, companyInfo 11374283 to case 3,
/// user 3599307 to case 7 and telephoneNumber 3041389 to case 9. No two fields share a case here.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId % 10) {
case 0:
if (fieldId == 9708120) {   // title
fieldValue = title;
return titleFieldSpecified;
}
break;
case 3:
if (fieldId == 11374283) {   // companyInfo
// A null list comes back as a new empty list with false, so callers can iterate without a null
// check; an assigned empty list is returned itself with true.
if (companyInfo == null) {
fieldValue = new System.Collections.Generic.List<ApiMsg.CustomerInfo>();
return false;
}
fieldValue = companyInfo;
return companyInfoFieldSpecified;
}
break;
case 7:
if (fieldId == 3599307) {   // user
if (user == null) {
fieldValue = new CvEntitiesMsg.UserEntity();
return false;
}
fieldValue = user;
return userFieldSpecified;
}
break;
case 9:
if (fieldId == 3041389) {   // telephoneNumber
fieldValue = telephoneNumber;
return telephoneNumberFieldSpecified;
}
break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}// getFieldValue

/// <summary>
/// Each branch assigns through the property, so the Specified flag is raised; a value of another
/// type makes the cast throw.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId % 10) {
case 0:
if (fieldId == 9708120) {
title = (string)fieldValue;
return;
}
break;
case 3:
if (fieldId == 11374283) {
companyInfo = (System.Collections.Generic.List<ApiMsg.CustomerInfo>)fieldValue;
return;
}
break;
case 7:
if (fieldId == 3599307) {
user = (CvEntitiesMsg.UserEntity)fieldValue;
return;
}
break;
case 9:
if (fieldId == 3041389) {
telephoneNumber = (string)fieldValue;
return;
}
break;
}
base.setFieldValue(fieldId, fieldValue);
}// setFieldValue
public override void addMapEntryInField(int fieldId,
object fieldKeyContent, object fieldValueContent) {
switch (fieldId % 10) {
default:
break;
}
base.addMapEntryInField(fieldId, fieldKeyContent,
fieldValueContent);
}// addMapEntryInField
/// <summary>
/// Supplies a fresh CustomerInfo for building companyInfo entries one at a time; every other id
/// yields null, and the base class is not consulted.
/// </summary>
public override object getElementInstance(int fieldId) {
switch (fieldId % 10) {
case 3:
if (fieldId == 11374283) 
return new ApiMsg.CustomerInfo();
break;
}
return null;
}// getElementInstance
public override object getMapKeyInstance(int fieldId) {
switch (fieldId % 10) {
default:
break;
}
return null;
}// getMapKeyInstance
public override object getMapValueInstance(int fieldId) {
switch (fieldId % 10) {
default:
break;
}
return null;
}// getMapValueInstance
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "telephoneNumber":
return 3041389;
case "companyInfo":
return 11374283;
case "title":
return 9708120;
case "user":
return 3599307;
}
return base.getNameToFieldId(fieldName);
}// getNameToFieldId
public override Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 0:
if (fieldId == 9708120) 
return new Fdef("title", PrimitiveType.string_, 9708120, false, false);
break;
case 3:
// companyInfo is the only field whose Fdef gets true as its fourth argument, the same value used
// in getAllFields.
if (fieldId == 11374283) 
return new Fdef("companyInfo", PrimitiveType.class_, 11374283, true, false);
break;
case 7:
if (fieldId == 3599307) 
return new Fdef("user", PrimitiveType.class_, 3599307, false, false);
break;
case 9:
if (fieldId == 3041389) 
return new Fdef("telephoneNumber", PrimitiveType.string_, 3041389, false, false);
break;
}
return base.getFieldDef(fieldId);
}// getFieldDef
/// <summary>
/// Own fields are appended after the base list, with title placed before companyInfo rather than in
/// declaration order.
/// </summary>
public override List<Fdef> getAllFields() {
List<Fdef> c = base.getAllFields();
c.Add(new Fdef("telephoneNumber", PrimitiveType.string_, 3041389, false, false));
c.Add(new Fdef("title", PrimitiveType.string_, 9708120, false, false));
c.Add(new Fdef("companyInfo", PrimitiveType.class_, 11374283, true, false));
c.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
return c;
}// getAllFields
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch (fieldId % 10) {
case 0:
if (fieldId == 9708120) {   // title
switch (attributeName) {
case AttributeEnum.ProtoMember:
return new ProtoMember(9708120);
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
}
return null;
}
break;
case 3:
if (fieldId == 11374283) {   // companyInfo
switch (attributeName) {
// Only companyInfo reports a ListAttribute, which names its element type as a string.
case AttributeEnum.ListAttribute:
return new ListAttribute("ApiMsg.CustomerInfo");
case AttributeEnum.ProtoMember:
return new ProtoMember(11374283);
case AttributeEnum.XmlElementAttribute:
return new XmlElementAttribute("companyInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
}
return null;
}
break;
case 7:
if (fieldId == 3599307) {   // user
switch (attributeName) {
case AttributeEnum.ProtoMember:
return new ProtoMember(3599307);
case AttributeEnum.XmlElementAttribute:
return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
}
return null;
}
break;
case 9:
if (fieldId == 3041389) {   // telephoneNumber
switch (attributeName) {
case AttributeEnum.ProtoMember:
return new ProtoMember(3041389);
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
}
return null;
}
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}// getFieldAttribute
/// <summary>
/// Other attribute kinds give null without asking the base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName) {
case AttributeEnum.ProtoContract:
return new ProtoContract();
case AttributeEnum.ProtoClass:
return new ProtoClass(1984521527);
case AttributeEnum.SerializableAttribute:
return new SerializableAttribute();
case AttributeEnum.XmlRootAttribute:
return new XmlRootAttribute("Api_UserCustomerInfo") {Namespace="", IsNullable=false};
}
return null;
}// getClassAttribute
}// UserCustomerInfo
}
