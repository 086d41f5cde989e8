/*
 * Response message carrying an organizationProperties object and an error object, both serialized
 * as unqualified child elements and tagged with locale message ids. Like the other ApiMsg types,
 * it keeps a Specified flag per field. It overrides the ProcessingInfoBase hooks so generic code
 * can look fields up by name or numeric id, describe them, and read or write them. Ids it does not
 * own are passed on to the base class. For its own two ids, getFieldValue never hands back null: a
 * missing object is replaced by a new empty one.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
 
namespace ApiMsg{
[Serializable]
[XmlRoot("Api_GenerateCompanyAuthTokenResp", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(1990851673)]
public class GenerateCompanyAuthTokenResp : ProcessingInfoBase {
/// <summary>
/// Each Specified flag becomes true on assignment through the property, even of null, and cannot be
/// cleared, because the is...Set setters ignore their value.
/// </summary>
private OrganizationProperties organizationPropertiesField;
private bool organizationPropertiesFieldSpecified = false;
private GenericResp errorField;
private bool errorFieldSpecified = false;
/// <summary>
/// This LocaleMsg message id differs from the one on error and is repeated in getFieldAttribute, so
/// an edit here has to be made there too.
/// </summary>
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 39715243)]
[ProtoMember(15708870)]
public OrganizationProperties organizationProperties {
get {
return organizationPropertiesField;
}
set {
organizationPropertiesField = value;
organizationPropertiesFieldSpecified = true;
}
}
public bool isorganizationPropertiesSet {
get {
return organizationPropertiesFieldSpecified;
}
set {
}
}
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 39715244)]
[ProtoMember(12898824)]
public GenericResp error {
get {
return errorField;
}
set {
errorField = value;
errorFieldSpecified = true;
}
}
public bool iserrorSet {
get {
return errorFieldSpecified;
}
set {
}
}
public override Cdef getClassDef() {
Cdef c = new Cdef("GenerateCompanyAuthTokenResp", "ApiMsg", 1990851673);
return c;
}// getClassDef
public override bool getFieldValue(int fieldId, ref object fieldValue) {
// Dispatch is on the last digit: 15708870 falls in case 0 and 12898824 in case 4, and each is then
// checked against the full id before use.
switch (fieldId % 10) {
case 0:
if (fieldId == 15708870) {   // organizationProperties
// A missing object is reported as a new empty OrganizationProperties with false, so a caller can
// walk it without a null check.
if (organizationProperties == null) {
fieldValue = new OrganizationProperties();
return false;
}
fieldValue = organizationProperties;
return organizationPropertiesFieldSpecified;
}
break;
case 4:
if (fieldId == 12898824) {   // error
if (error == null) {
fieldValue = new GenericResp();
return false;
}
fieldValue = error;
return errorFieldSpecified;
}
break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}// getFieldValue

/// <summary>
/// Assigning through the properties raises the Specified flags. The casts throw if fieldValue has
/// another type, while null passes the cast and still marks the field set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId % 10) {
case 0:
if (fieldId == 15708870) {
organizationProperties = (OrganizationProperties)fieldValue;
return;
}
break;
case 4:
if (fieldId == 12898824) {
error = (GenericResp)fieldValue;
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
/// Neither field is a list or map, so the element and map factories return null for every id
/// without calling the base class.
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
case "organizationProperties":
return 15708870;
case "error":
return 12898824;
}
return base.getNameToFieldId(fieldName);
}// getNameToFieldId
public override Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 0:
if (fieldId == 15708870) 
return new Fdef("organizationProperties", PrimitiveType.class_, 15708870, false, false);
break;
case 4:
if (fieldId == 12898824) 
return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
break;
}
return base.getFieldDef(fieldId);
}// getFieldDef
public override List<Fdef> getAllFields() {
List<Fdef> c = base.getAllFields();
c.Add(new Fdef("organizationProperties", PrimitiveType.class_, 15708870, false, false));
c.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
return c;
}// getAllFields
/// <summary>
/// Returns new instances of the attributes declared on each property, including LocaleMsgAttribute
/// with its message id; an attribute kind a known field lacks gives null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch (fieldId % 10) {
case 0:
if (fieldId == 15708870) {   // organizationProperties
switch (attributeName) {
case AttributeEnum.LocaleMsgAttribute:
return new LocaleMsgAttribute {messageId=39715243};
case AttributeEnum.ProtoMember:
return new ProtoMember(15708870);
case AttributeEnum.XmlElementAttribute:
return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
}
return null;
}
break;
case 4:
if (fieldId == 12898824) {   // error
switch (attributeName) {
case AttributeEnum.LocaleMsgAttribute:
return new LocaleMsgAttribute {messageId=39715244};
case AttributeEnum.ProtoMember:
return new ProtoMember(12898824);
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
/// Any other attribute kind gives null without asking the base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName) {
case AttributeEnum.ProtoContract:
return new ProtoContract();
case AttributeEnum.ProtoClass:
return new ProtoClass(1990851673);
case AttributeEnum.SerializableAttribute:
return new SerializableAttribute();
case AttributeEnum.XmlRootAttribute:
return new XmlRootAttribute("Api_GenerateCompanyAuthTokenResp") {Namespace="", IsNullable=false};
}
return null;
}// getClassAttribute
}// GenerateCompanyAuthTokenResp
}
