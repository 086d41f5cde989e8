/*
 * Pairs a list of IdName entries with one nested TestConnectivityRequest, each with a specified
 * flag set by its property setter. The id-keyed methods reach the same backing fields through
 * 8727469 for the list and 4777077 for the request, and send any other id to ProcessingInfoBase.
 * getElementInstance supplies IdName objects for the list, and getFieldDef and getAllFields
 * describe the two fields with Fdef entries that agree with each other.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using num32 = System.UInt32;
namespace ApiMsg {
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(1983956081L)]
[XmlRootAttribute("Api_TestConnectivityWithAccessNodesRequest", Namespace="", IsNullable=false)]
public class TestConnectivityWithAccessNodesRequest: ProcessingInfoBase {
#region public_api

/// <summary>
/// Any assignment, null included, marks accessNodes as specified.
/// </summary>
[XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]   
[ListAttribute("ApiMsg.IdName")]
[ProtoMember(8727469)]
public List<ApiMsg.IdName> accessNodes
{
get {
return accessNodesField;
}
set {
accessNodesField = value;
accessNodesFieldSpecified = true;
}
}
/// <summary>
/// Writes to this property are discarded; only the accessNodes setter changes the flag.
/// </summary>
public bool isaccessNodesSet
{
get {
return accessNodesFieldSpecified;
}

set {
}
}

/// <summary>
/// With no element name given, XmlSerializer names the element testConnectivityReq after the
/// member.
/// </summary>
[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]  
[ProtoMember(4777077)]
public CommonMsg.TestConnectivityRequest testConnectivityReq
{
get {
return testConnectivityReqField;
}
set {
testConnectivityReqField = value;
testConnectivityReqFieldSpecified = true;
}
}
/// <summary>
/// Tracks only the request setter, since the setter body here is empty.
/// </summary>
public bool istestConnectivityReqSet
{
get {
return testConnectivityReqFieldSpecified;
}

set {
}
}

#endregion public_api
#region internals_api
        
public override Cdef getClassDef() {
Cdef cd = new Cdef("TestConnectivityWithAccessNodesRequest", "ApiMsg", 1983956081);
return cd;
}

#region private_fields
private List<ApiMsg.IdName> accessNodesField;

private bool accessNodesFieldSpecified;

private CommonMsg.TestConnectivityRequest testConnectivityReqField;

private bool testConnectivityReqFieldSpecified;

#endregion private_fields
public override bool getFieldValue(int fieldId, ref object fieldValue) {
// 4777077 % 10 = 7 and 8727469 % 10 = 9 choose the cases; an id with a matching last digit but a
// different value breaks out to base.
switch(fieldId % 10) {
case 7:
{
if(fieldId == 4777077) {
// A missing request comes back as a new, unpopulated TestConnectivityRequest with false, so
// callers of this id never get null.
if(this.testConnectivityReq == null) {
fieldValue = new CommonMsg.TestConnectivityRequest();
return false;
}
fieldValue = this.testConnectivityReq;
return this.testConnectivityReqFieldSpecified;
}
break;
}
case 9:
{
if(fieldId == 8727469) {
// The same rule applies to the list: null yields a new empty list and false.
if(this.accessNodes == null) {
fieldValue = new List<ApiMsg.IdName>();
return false;
}
fieldValue = this.accessNodes;
return this.accessNodesFieldSpecified;
}
break;
}
default:
break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId % 10) {
case 7:
{
if(fieldId == 4777077) {
// A fieldValue of another type makes the cast throw; null is stored and still flags the field as
// specified.
this.testConnectivityReq = (CommonMsg.TestConnectivityRequest)fieldValue;
return;
}
break;
}
case 9:
{
if(fieldId == 8727469) {
this.accessNodes = (List<ApiMsg.IdName>)fieldValue;
return;
}
break;
}
default:
break;
}
base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
switch(fieldId % 10) {
default:
break;
}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
}
public override Object getElementInstance(int fieldId) {
switch(fieldId % 10) {
case 9:
{
// Only the list id gets an element object; the single request field is not a list, so case 7 has
// no branch here.
if(fieldId == 8727469) {
return new ApiMsg.IdName();
}
return null;
}
default:
break;
}
return null;
}
public override Object getMapKeyInstance(int fieldId) {
switch(fieldId % 10) {
default:
break;
}
return null;
}
public override Object getMapValueInstance(int fieldId) {
switch(fieldId % 10) {
default:
break;
}
return null;
}
public override int getNameToFieldId(string fieldName) { 
switch(fieldName) {
case "accessNodes": return 8727469;
case "testConnectivityReq": return 4777077;
default: break;
}
return base.getNameToFieldId(fieldName); 
}
public override Fdef getFieldDef(int fieldId) {
switch(fieldId % 10) {
case 7:
{
if(fieldId == 4777077) {
// The fourth argument is false for the single request and true for the list below.
return new Fdef("testConnectivityReq", PrimitiveType.class_, 4777077, false, false);
}
break;
}
case 9:
{
if(fieldId == 8727469) {
return new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false);
}
break;
}
default:
break;
}
return base.getFieldDef(fieldId); 
}
public override List<Fdef> getAllFields() {
// The base fields are listed first, then accessNodes, then testConnectivityReq.
List<Fdef> list = base.getAllFields();
list.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false) );
list.Add(new Fdef("testConnectivityReq", PrimitiveType.class_, 4777077, false, false) );
return list;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch(fieldId % 10) {
case 7:
{
if(fieldId == 4777077) {
// The request has no ListAttribute, so asking for one, or for any other missing kind, returns null
// instead of the base result.
if(attributeName == AttributeEnum.ProtoMember) {
return new ProtoMember(4777077L);
}
if(attributeName == AttributeEnum.XmlElementAttribute) {
return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
}
return null;
}
break;
}
case 9:
{
if(fieldId == 8727469) {
if (attributeName == AttributeEnum.ListAttribute) {
return new ListAttribute("ApiMsg.IdName");
}
if(attributeName == AttributeEnum.ProtoMember) {
return new ProtoMember(8727469L);
}
if(attributeName == AttributeEnum.XmlElementAttribute) {
return new XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
}
return null;
}
break;
}
default:
break;
}
return base.getFieldAttribute(fieldId, attributeName); 
}
public override Attribute getClassAttribute(AttributeEnum attributeName) {
// Other attribute kinds return null without reaching base.
switch(attributeName) {
case AttributeEnum.ProtoContract: return new ProtoContract();
case AttributeEnum.ProtoClass: return new ProtoClass(1983956081);
case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_TestConnectivityWithAccessNodesRequest") { Namespace = "", IsNullable = false};
}
return null;
}

#endregion internals_api


        
public TestConnectivityWithAccessNodesRequest() {

}

} // class TestConnectivityWithAccessNodesRequest
} // namespace ApiMsg
