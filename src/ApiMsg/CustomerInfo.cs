/*
 * Message type holding a customer's country, telephone number and company name as XML attributes,
 * plus a group entity as a child element. Each field has a flag that records whether its setter
 * has run. Besides the attribute-driven XML and proto mapping, it overrides the ProcessingInfoBase
 * hooks so generic code can reach fields by numeric id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write them. Each id-keyed method switches on the id's last decimal digit, then compares the full
 * id, and hands any id it does not own to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
 
namespace ApiMsg{
/// <summary>
/// The class id 1987087820 given here is repeated in getClassDef and getClassAttribute, so changing
/// it means changing all three places.
/// </summary>
[Serializable]
[XmlRoot("Api_CustomerInfo", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(1987087820)]
public class CustomerInfo : ProcessingInfoBase {
/// <summary>
/// Every Specified flag starts false and becomes true on any assignment through its property,
/// including an assignment of null.
/// </summary>
private string countryField;
private bool countryFieldSpecified = false;
private string telephoneNumberField;
private bool telephoneNumberFieldSpecified = false;
private string companyNameField;
private bool companyNameFieldSpecified = false;
private CvEntitiesMsg.UserGroupEntity groupInfoField;
private bool groupInfoFieldSpecified = false;
[XmlAttribute]
[ProtoMember(1529750)]
public string country {
get {
return countryField;
}
set {
countryField = value;
countryFieldSpecified = true;
}
}
/// <summary>
/// The setter discards its value, so this flag is raised only by assigning country and is never
/// lowered again.
/// </summary>
public bool iscountrySet {
get {
return countryFieldSpecified;
}
set {
}
}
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
[XmlAttribute]
[ProtoMember(11510952)]
public string companyName {
get {
return companyNameField;
}
set {
companyNameField = value;
companyNameFieldSpecified = true;
}
}
public bool iscompanyNameSet {
get {
return companyNameFieldSpecified;
}
set {
}
}
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(9861069)]
public CvEntitiesMsg.UserGroupEntity groupInfo {
get {
return groupInfoField;
}
set {
groupInfoField = value;
groupInfoFieldSpecified = true;
}
}
public bool isgroupInfoSet {
get {
return groupInfoFieldSpecified;
}
set {
}
}
public override Cdef getClassDef() {
Cdef c = new Cdef("CustomerInfo", "ApiMsg", 1987087820);
return c;
}// getClassDef
/// <summary>
/// Returns the value through fieldValue and, as the result, whether it counts as set. For id
/// 1529750 the switch takes case 0 (1529750 % 10 is 0) and then confirms the exact id.
/// telephoneNumber and groupInfo both land in case 9, so only the full comparison tells them apart.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId % 10) {
case 0:
if (fieldId == 1529750) {   // country
fieldValue = country;
return countryFieldSpecified;
}
break;
case 2:
if (fieldId == 11510952) {   // companyName
fieldValue = companyName;
return companyNameFieldSpecified;
}
break;
case 9:
if (fieldId == 3041389) {   // telephoneNumber
fieldValue = telephoneNumber;
return telephoneNumberFieldSpecified;
}
if (fieldId == 9861069) {   // groupInfo
// A null group yields a fresh empty UserGroupEntity and false, even if the setter ran with null,
// so callers always receive a non-null object.
if (groupInfo == null) {
fieldValue = new CvEntitiesMsg.UserGroupEntity();
return false;
}
fieldValue = groupInfo;
return groupInfoFieldSpecified;
}
break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}// getFieldValue

/// <summary>
/// Writes go through the public setters, so each also raises the field's Specified flag; a value of
/// another type makes the cast throw InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId % 10) {
case 0:
if (fieldId == 1529750) {
country = (string)fieldValue;
return;
}
break;
case 2:
if (fieldId == 11510952) {
companyName = (string)fieldValue;
return;
}
break;
case 9:
if (fieldId == 3041389) {
telephoneNumber = (string)fieldValue;
return;
}
if (fieldId == 9861069) {
groupInfo = (CvEntitiesMsg.UserGroupEntity)fieldValue;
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
/// No field here is a list or map, so this and the two map factories return null for every id
/// without calling the base class, unlike addMapEntryInField, which forwards.
/// </summary>
public override object getElementInstance(int fieldId) {
switch (fieldId % 10) {
default:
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
case "country":
return 1529750;
case "telephoneNumber":
return 3041389;
case "companyName":
return 11510952;
case "groupInfo":
return 9861069;
}
return base.getNameToFieldId(fieldName);
}// getNameToFieldId
public override Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 0:
if (fieldId == 1529750) 
return new Fdef("country", PrimitiveType.string_, 1529750, false, false);
break;
case 2:
if (fieldId == 11510952) 
return new Fdef("companyName", PrimitiveType.string_, 11510952, false, false);
break;
case 9:
if (fieldId == 3041389) 
return new Fdef("telephoneNumber", PrimitiveType.string_, 3041389, false, false);
if (fieldId == 9861069) 
return new Fdef("groupInfo", PrimitiveType.class_, 9861069, false, false);
break;
}
return base.getFieldDef(fieldId);
}// getFieldDef
/// <summary>
/// Own fields are appended after whatever the base class reports.
/// </summary>
public override List<Fdef> getAllFields() {
List<Fdef> c = base.getAllFields();
c.Add(new Fdef("country", PrimitiveType.string_, 1529750, false, false));
c.Add(new Fdef("telephoneNumber", PrimitiveType.string_, 3041389, false, false));
c.Add(new Fdef("companyName", PrimitiveType.string_, 11510952, false, false));
c.Add(new Fdef("groupInfo", PrimitiveType.class_, 9861069, false, false));
return c;
}// getAllFields
/// <summary>
/// Rebuilds at run time the attributes declared on the properties; a known field asked for an
/// attribute kind it does not carry gets null, not the base class's answer.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch (fieldId % 10) {
case 0:
if (fieldId == 1529750) {   // country
switch (attributeName) {
case AttributeEnum.ProtoMember:
return new ProtoMember(1529750);
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
}
return null;
}
break;
case 2:
if (fieldId == 11510952) {   // companyName
switch (attributeName) {
case AttributeEnum.ProtoMember:
return new ProtoMember(11510952);
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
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
if (fieldId == 9861069) {   // groupInfo
switch (attributeName) {
case AttributeEnum.ProtoMember:
return new ProtoMember(9861069);
case AttributeEnum.XmlElementAttribute:
return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
}
return null;
}
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}// getFieldAttribute
/// <summary>
/// Any other attribute kind yields null, and the base class is not asked.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName) {
case AttributeEnum.ProtoContract:
return new ProtoContract();
case AttributeEnum.ProtoClass:
return new ProtoClass(1987087820);
case AttributeEnum.SerializableAttribute:
return new SerializableAttribute();
case AttributeEnum.XmlRootAttribute:
return new XmlRootAttribute("Api_CustomerInfo") {Namespace="", IsNullable=false};
}
return null;
}// getClassAttribute
}// CustomerInfo
}
