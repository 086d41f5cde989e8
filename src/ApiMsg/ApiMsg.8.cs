namespace ApiMsg{
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using AppMsg;
using SecurityMsg;

/// <summary>
/// Request that carries user, user-group, role and provider creation together. The ProtoClass id
/// 1992043221 must stay equal to the one in getClassDef and getClassAttribute, because the
/// serializer may look the class up by either.
/// </summary>
[Serializable][ProtoContract][ProtoClass(1992043221)][XmlRoot("Api_SyncCreateEntityRequest", Namespace="", IsNullable=false)]
public class SyncCreateEntityRequest : ProcessingInfoBase{
private AppMsg.CreateUserRequest usersRequestField;
/// <summary>
/// Each field has a private backing value, a Specified flag and a read-only is...Set view. The
/// setter raises the flag even when it is given null, so "set to null" and "never set" stay
/// distinguishable.
/// </summary>
[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(959335)]
public AppMsg.CreateUserRequest usersRequest{get{return this.usersRequestField;}set{this.usersRequestField = value;usersRequestFieldSpecified = true;}} 
private bool usersRequestFieldSpecified;
/// <summary>
/// The empty setter silently drops assignments. Only assigning the property itself changes the
/// flag, and nothing shown ever clears it.
/// </summary>
public bool isusersRequestSet{get{return usersRequestFieldSpecified;}set{}}
private AppMsg.CreateUserGroupRequest userGroupsRequestField;
[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(4833296)]
public AppMsg.CreateUserGroupRequest userGroupsRequest{get{return this.userGroupsRequestField;}set{this.userGroupsRequestField = value;userGroupsRequestFieldSpecified = true;}} 
private bool userGroupsRequestFieldSpecified;
public bool isuserGroupsRequestSet{get{return userGroupsRequestFieldSpecified;}set{}}
private SecurityMsg.CreateRoleRequest rolesRequestField;
[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(15686930)]
public SecurityMsg.CreateRoleRequest rolesRequest{get{return this.rolesRequestField;}set{this.rolesRequestField = value;rolesRequestFieldSpecified = true;}} 
private bool rolesRequestFieldSpecified;
public bool isrolesRequestSet{get{return rolesRequestFieldSpecified;}set{}}
private List<AppMsg.UMDSProvider> umdsProviderRequestListField;
/// <summary>
/// With XmlElement on a List, XmlSerializer writes each item as a repeated umdsProviderRequestList
/// element, with no wrapper element.
/// </summary>
[XmlElement("umdsProviderRequestList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(8971381)]
[List("AppMsg.UMDSProvider")]
public List<AppMsg.UMDSProvider> umdsProviderRequestList{get{return this.umdsProviderRequestListField;}set{this.umdsProviderRequestListField = value;umdsProviderRequestListFieldSpecified = true;}} 
private bool umdsProviderRequestListFieldSpecified;
public bool isumdsProviderRequestListSet{get{return umdsProviderRequestListFieldSpecified;}set{}}
/// <summary>
/// To get class definition
/// </summary>
/// <returns>XmlManagedMsg.Cdef</returns>
public override XmlManagedMsg.Cdef getClassDef(){
// The name here is the plain class name, while XmlRoot uses "Api_SyncCreateEntityRequest". Both
// forms are in use and must not be unified.
XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("SyncCreateEntityRequest", "ApiMsg", 1992043221);
return c;
}/// <summary>
/// To get value of passed field[field id] by reference
/// specificFieldValueSpecified : for xsd spec fields, specified is true if value is specified
/// It is false with default value if value is not specified
/// each field value with default value
/// </summary>
/// <param name="int">fieldId
/// <param name="object">fieldValue
/// <returns>bool</returns>
public override bool getFieldValue(int fieldId, ref Object fieldValue){
// Dispatch buckets ids by their last decimal digit, then confirms the full id. For example,
// 15686930 % 10 = 0, 8971381 % 10 = 1, 959335 % 10 = 5 and 4833296 % 10 = 6. A new id must go
// under the case for its own last digit, or it will fall through to the base class.
switch(fieldId % 10){
case 0:
if(fieldId==15686930){
// A null field yields a fresh empty instance and false, even when the Specified flag is true
// because null was assigned explicitly. Callers therefore never receive null for these fields.
if(this.rolesRequest==null)
{
fieldValue = new SecurityMsg.CreateRoleRequest();
return false;
}
fieldValue = this.rolesRequest;
// Returns the flag rather than true, although a value assigned through the setter always raises
// it.
return rolesRequestFieldSpecified; 
}
break;
case 1:
if(fieldId==8971381){
if (this.umdsProviderRequestList==null)
{
fieldValue=new List<AppMsg.UMDSProvider>();
return false;
}
fieldValue = this.umdsProviderRequestList;
return umdsProviderRequestListFieldSpecified; 
}
break;
case 5:
if(fieldId==959335){
if(this.usersRequest==null)
{
fieldValue = new AppMsg.CreateUserRequest();
return false;
}
fieldValue = this.usersRequest;
return usersRequestFieldSpecified; 
}
break;
case 6:
if(fieldId==4833296){
if(this.userGroupsRequest==null)
{
fieldValue = new AppMsg.CreateUserGroupRequest();
return false;
}
fieldValue = this.userGroupsRequest;
return userGroupsRequestFieldSpecified; 
}
break;
}
// Ids that are not owned here go to ProcessingInfoBase, so inherited fields keep working.
return base.getFieldValue(fieldId, ref fieldValue);}/// <summary>
/// To set field value in Class instance
/// field[field id] to set in obj
/// </summary>
/// <param name="int">fieldId
/// <param name="object">fieldValue
public override void setFieldValue(int fieldId, Object fieldValue){
// The same last-digit bucketing as getFieldValue. The two switches must list the same ids.
switch(fieldId % 10){
case 0:
if(fieldId==15686930){
// The cast throws InvalidCastException for a value of another type. Null passes the cast, is
// stored, and still marks the field as specified.
rolesRequest = (SecurityMsg.CreateRoleRequest)fieldValue;
return; 
}
break;
case 1:
if(fieldId==8971381){
umdsProviderRequestList = (List<AppMsg.UMDSProvider>)fieldValue;
return; 
}
break;
case 5:
if(fieldId==959335){
usersRequest = (AppMsg.CreateUserRequest)fieldValue;
return; 
}
break;
case 6:
if(fieldId==4833296){
userGroupsRequest = (AppMsg.CreateUserGroupRequest)fieldValue;
return; 
}
break;
}
base.setFieldValue(fieldId, fieldValue);
}/// <summary>
/// To add map entry
/// field id and fieldKey and fieldvalue
/// </summary>
/// <param name="int">fieldId
/// <param name="object">fieldKeyContent
/// <param name="object">fieldValueContent
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
// No map fields exist in this class, so every id goes straight to the base class.
switch(fieldId % 10){
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}/// <summary>
/// To get element instance for inner object or map
/// In case of inner object / or map fill respective member list of key value  pair
/// </summary>
/// <param name="int">fieldId
/// <returns>Object</returns>
public override Object getElementInstance(int fieldId){
// Returns a new item only for list fields, so the deserializer can fill it before adding it to the
// list.
switch(fieldId % 10){
case 1:
if(fieldId==8971381){
return new AppMsg.UMDSProvider();}
break;
}
// Unlike the other lookups, this does not fall back to the base class, so inherited list fields
// get null here.
return null;}/// <summary>
/// Will return Key TypeName
/// </summary>
/// <param name="int">fieldId
/// <returns>Object</returns>
public override Object getMapKeyInstance(int fieldId){
switch(fieldId % 10){
}
return null;}/// <summary>
/// Will return Value TypeName
/// </summary>
/// <param name="int">fieldId
/// <returns>Object</returns>
public override Object getMapValueInstance(int fieldId){
switch(fieldId % 10){
}
return null;}/// <summary>
/// To get field id by passed field name
/// </summary>
/// <param name="string">fieldName
/// <returns>int</returns>
public override int getNameToFieldId(string fieldName){
// Names must match the property names exactly, including case. The ids must equal the ProtoMember
// values on the properties.
switch(fieldName){
case "usersRequest":
return 959335;
case "userGroupsRequest":
return 4833296;
case "rolesRequest":
return 15686930;
case "umdsProviderRequestList":
return 8971381;
}
return base.getNameToFieldId(fieldName);
}/// <summary>
/// To get Fdef (XmlManagedMsg.Fdef) class instance
/// fdef defines field definition
/// </summary>
/// <param name="int">fieldId
/// <returns>XmlManagedMsg.Fdef</returns>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
switch( fieldId % 10){
case 0:
if(fieldId==15686930){
// The fourth argument is true only for list fields, as with umdsProviderRequestList below.
return new XmlManagedMsg.Fdef("rolesRequest", XmlManagedMsg.PrimitiveType.class_, 15686930, false, false);
}
 break;
case 1:
if(fieldId==8971381){
return new XmlManagedMsg.Fdef("umdsProviderRequestList", XmlManagedMsg.PrimitiveType.class_, 8971381, true, false);
}
 break;
case 5:
if(fieldId==959335){
return new XmlManagedMsg.Fdef("usersRequest", XmlManagedMsg.PrimitiveType.class_, 959335, false, false);
}
 break;
case 6:
if(fieldId==4833296){
return new XmlManagedMsg.Fdef("userGroupsRequest", XmlManagedMsg.PrimitiveType.class_, 4833296, false, false);
}
 break;
}
return base.getFieldDef(fieldId);
}/// <summary>
/// To get Fdef (XmlManagedMsg.Fdef) class instance for all fields
/// </summary>
/// <returns>List<XmlManagedMsg.Fdef></returns>
public override List<XmlManagedMsg.Fdef> getAllFields(){
// Base fields come first, then this class's fields in declaration order. Callers iterating this
// list see that order.
List<XmlManagedMsg.Fdef> c = base.getAllFields();
c.Add(new XmlManagedMsg.Fdef("usersRequest", XmlManagedMsg.PrimitiveType.class_, 959335, false, false));
c.Add(new XmlManagedMsg.Fdef("userGroupsRequest", XmlManagedMsg.PrimitiveType.class_, 4833296, false, false));
c.Add(new XmlManagedMsg.Fdef("rolesRequest", XmlManagedMsg.PrimitiveType.class_, 15686930, false, false));
c.Add(new XmlManagedMsg.Fdef("umdsProviderRequestList", XmlManagedMsg.PrimitiveType.class_, 8971381, true, false));
return c;
}/// <summary>
/// To get field attribute for given field
/// </summary>
/// <param name="int">fieldId
/// <param name="XmlManagedMsg.AttributeEnum">attributeName
/// <returns>Attribute</returns>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
switch( fieldId % 10){
case 0:
if(fieldId==15686930){
// Only the attributes actually declared on the property are returned. Any other attribute kind
// yields null, without asking the base class.
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15686930);
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
}
 return null; }
 break;
case 1:
if(fieldId==8971381){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8971381);
// The explicit element name and the ListAttribute element type must match the property's own
// attributes.
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("umdsProviderRequestList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.UMDSProvider");
}
 return null; }
 break;
case 5:
if(fieldId==959335){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(959335);
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
}
 return null; }
 break;
case 6:
if(fieldId==4833296){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4833296);
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
}
 return null; }
 break;
}
return base.getFieldAttribute(fieldId, attributeName);
}/// <summary>
/// To get Class attribute for given field
/// </summary>
/// <param name="XmlManagedMsg.AttributeEnum">attributeName
/// <returns>Attribute</returns>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
// Attribute kinds not listed here yield null.
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1992043221);
case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_SyncCreateEntityRequest") { Namespace="", IsNullable = false };
}
return null;
}
}
}

namespace ApiMsg{
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

/// <summary>
/// One failed property in a company sync: the property that failed and the error response for it.
/// Its id 1993384019 must match getClassDef and getClassAttribute.
/// </summary>
[Serializable][ProtoContract][ProtoClass(1993384019)][XmlRoot("Api_SyncCompanyPropertyFailure", Namespace="", IsNullable=false)]
public class SyncCompanyPropertyFailure : ProcessingInfoBase{
private CompanySyncConfig propField;
[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(3449699)]
public CompanySyncConfig prop{get{return this.propField;}set{this.propField = value;propFieldSpecified = true;}} 
private bool propFieldSpecified;
public bool ispropSet{get{return propFieldSpecified;}set{}}
/// <summary>
/// Field id 12898824 is also used for error in SyncCompanyPropertyResponse. Ids only need to be
/// unique within a class and its base.
/// </summary>
private GenericResp errorField;
[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(12898824)]
public GenericResp error{get{return this.errorField;}set{this.errorField = value;errorFieldSpecified = true;}} 
private bool errorFieldSpecified;
public bool iserrorSet{get{return errorFieldSpecified;}set{}}
/// <summary>
/// To get class definition
/// </summary>
/// <returns>XmlManagedMsg.Cdef</returns>
public override XmlManagedMsg.Cdef getClassDef(){
XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("SyncCompanyPropertyFailure", "ApiMsg", 1993384019);
return c;
}/// <summary>
/// To get value of passed field[field id] by reference
/// specificFieldValueSpecified : for xsd spec fields, specified is true if value is specified
/// It is false with default value if value is not specified
/// each field value with default value
/// </summary>
/// <param name="int">fieldId
/// <param name="object">fieldValue
/// <returns>bool</returns>
public override bool getFieldValue(int fieldId, ref Object fieldValue){
// 12898824 % 10 = 4 and 3449699 % 10 = 9, which places these fields in cases 4 and 9.
switch(fieldId % 10){
case 4:
if(fieldId==12898824){
// A null error yields a new GenericResp and false, never null.
if(this.error==null)
{
fieldValue = new GenericResp();
return false;
}
fieldValue = this.error;
return errorFieldSpecified; 
}
break;
case 9:
if(fieldId==3449699){
// A null prop likewise yields a new CompanySyncConfig and false.
if(this.prop==null)
{
fieldValue = new CompanySyncConfig();
return false;
}
fieldValue = this.prop;
return propFieldSpecified; 
}
break;
}
return base.getFieldValue(fieldId, ref fieldValue);}/// <summary>
/// To set field value in Class instance
/// field[field id] to set in obj
/// </summary>
/// <param name="int">fieldId
/// <param name="object">fieldValue
public override void setFieldValue(int fieldId, Object fieldValue){
switch(fieldId % 10){
case 4:
if(fieldId==12898824){
// A value of the wrong type throws InvalidCastException. Null is stored and marks the field as
// set.
error = (GenericResp)fieldValue;
return; 
}
break;
case 9:
if(fieldId==3449699){
prop = (CompanySyncConfig)fieldValue;
return; 
}
break;
}
base.setFieldValue(fieldId, fieldValue);
}/// <summary>
/// To add map entry
/// field id and fieldKey and fieldvalue
/// </summary>
/// <param name="int">fieldId
/// <param name="object">fieldKeyContent
/// <param name="object">fieldValueContent
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
switch(fieldId % 10){
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}/// <summary>
/// To get element instance for inner object or map
/// In case of inner object / or map fill respective member list of key value  pair
/// </summary>
/// <param name="int">fieldId
/// <returns>Object</returns>
public override Object getElementInstance(int fieldId){
// No list fields exist in this class, so null is always returned.
switch(fieldId % 10){
}
return null;}/// <summary>
/// Will return Key TypeName
/// </summary>
/// <param name="int">fieldId
/// <returns>Object</returns>
public override Object getMapKeyInstance(int fieldId){
switch(fieldId % 10){
}
return null;}/// <summary>
/// Will return Value TypeName
/// </summary>
/// <param name="int">fieldId
/// <returns>Object</returns>
public override Object getMapValueInstance(int fieldId){
switch(fieldId % 10){
}
return null;}/// <summary>
/// To get field id by passed field name
/// </summary>
/// <param name="string">fieldName
/// <returns>int</returns>
public override int getNameToFieldId(string fieldName){
switch(fieldName){
case "prop":
return 3449699;
case "error":
return 12898824;
}
return base.getNameToFieldId(fieldName);
}/// <summary>
/// To get Fdef (XmlManagedMsg.Fdef) class instance
/// fdef defines field definition
/// </summary>
/// <param name="int">fieldId
/// <returns>XmlManagedMsg.Fdef</returns>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
switch( fieldId % 10){
case 4:
if(fieldId==12898824){
return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
}
 break;
case 9:
if(fieldId==3449699){
return new XmlManagedMsg.Fdef("prop", XmlManagedMsg.PrimitiveType.class_, 3449699, false, false);
}
 break;
}
return base.getFieldDef(fieldId);
}/// <summary>
/// To get Fdef (XmlManagedMsg.Fdef) class instance for all fields
/// </summary>
/// <returns>List<XmlManagedMsg.Fdef></returns>
public override List<XmlManagedMsg.Fdef> getAllFields(){
List<XmlManagedMsg.Fdef> c = base.getAllFields();
c.Add(new XmlManagedMsg.Fdef("prop", XmlManagedMsg.PrimitiveType.class_, 3449699, false, false));
c.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
return c;
}/// <summary>
/// To get field attribute for given field
/// </summary>
/// <param name="int">fieldId
/// <param name="XmlManagedMsg.AttributeEnum">attributeName
/// <returns>Attribute</returns>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
switch( fieldId % 10){
case 4:
if(fieldId==12898824){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12898824);
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
}
 return null; }
 break;
case 9:
if(fieldId==3449699){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3449699);
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
}
 return null; }
 break;
}
return base.getFieldAttribute(fieldId, attributeName);
}/// <summary>
/// To get Class attribute for given field
/// </summary>
/// <param name="XmlManagedMsg.AttributeEnum">attributeName
/// <returns>Attribute</returns>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1993384019);
case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_SyncCompanyPropertyFailure") { Namespace="", IsNullable = false };
}
return null;
}
}
}

namespace ApiMsg{
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

/// <summary>
/// Response to a company property sync, listing each failed property along with an overall error.
/// </summary>
[Serializable][ProtoContract][ProtoClass(1991278232)][XmlRoot("Api_SyncCompanyPropertyResponse", Namespace="", IsNullable=false)]
public class SyncCompanyPropertyResponse : ProcessingInfoBase{
private List<ApiMsg.SyncCompanyPropertyFailure> failedPropsField;
/// <summary>
/// Each failure is written as a repeated failedProps element, with no wrapper element.
/// </summary>
[XmlElement("failedProps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(1729331)]
[List("ApiMsg.SyncCompanyPropertyFailure")]
public List<ApiMsg.SyncCompanyPropertyFailure> failedProps{get{return this.failedPropsField;}set{this.failedPropsField = value;failedPropsFieldSpecified = true;}} 
private bool failedPropsFieldSpecified;
public bool isfailedPropsSet{get{return failedPropsFieldSpecified;}set{}}
private GenericResp errorField;
[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(12898824)]
public GenericResp error{get{return this.errorField;}set{this.errorField = value;errorFieldSpecified = true;}} 
private bool errorFieldSpecified;
public bool iserrorSet{get{return errorFieldSpecified;}set{}}
/// <summary>
/// To get class definition
/// </summary>
/// <returns>XmlManagedMsg.Cdef</returns>
public override XmlManagedMsg.Cdef getClassDef(){
XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("SyncCompanyPropertyResponse", "ApiMsg", 1991278232);
return c;
}/// <summary>
/// To get value of passed field[field id] by reference
/// specificFieldValueSpecified : for xsd spec fields, specified is true if value is specified
/// It is false with default value if value is not specified
/// each field value with default value
/// </summary>
/// <param name="int">fieldId
/// <param name="object">fieldValue
/// <returns>bool</returns>
public override bool getFieldValue(int fieldId, ref Object fieldValue){
// 1729331 % 10 = 1 and 12898824 % 10 = 4.
switch(fieldId % 10){
case 1:
if(fieldId==1729331){
// A null list yields a new empty list and false, so callers can iterate without a null check.
if (this.failedProps==null)
{
fieldValue=new List<SyncCompanyPropertyFailure>();
return false;
}
fieldValue = this.failedProps;
return failedPropsFieldSpecified; 
}
break;
case 4:
if(fieldId==12898824){
if(this.error==null)
{
fieldValue = new GenericResp();
return false;
}
fieldValue = this.error;
return errorFieldSpecified; 
}
break;
}
return base.getFieldValue(fieldId, ref fieldValue);}/// <summary>
/// To set field value in Class instance
/// field[field id] to set in obj
/// </summary>
/// <param name="int">fieldId
/// <param name="object">fieldValue
public override void setFieldValue(int fieldId, Object fieldValue){
switch(fieldId % 10){
case 1:
if(fieldId==1729331){
// The value must be a List<SyncCompanyPropertyFailure>. Any other collection type throws on the
// cast.
failedProps = (List<SyncCompanyPropertyFailure>)fieldValue;
return; 
}
break;
case 4:
if(fieldId==12898824){
error = (GenericResp)fieldValue;
return; 
}
break;
}
base.setFieldValue(fieldId, fieldValue);
}/// <summary>
/// To add map entry
/// field id and fieldKey and fieldvalue
/// </summary>
/// <param name="int">fieldId
/// <param name="object">fieldKeyContent
/// <param name="object">fieldValueContent
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
switch(fieldId % 10){
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}/// <summary>
/// To get element instance for inner object or map
/// In case of inner object / or map fill respective member list of key value  pair
/// </summary>
/// <param name="int">fieldId
/// <returns>Object</returns>
public override Object getElementInstance(int fieldId){
switch(fieldId % 10){
case 1:
// Supplies a blank failure for each failedProps item while it is being read.
if(fieldId==1729331){
return new ApiMsg.SyncCompanyPropertyFailure();}
break;
}
return null;}/// <summary>
/// Will return Key TypeName
/// </summary>
/// <param name="int">fieldId
/// <returns>Object</returns>
public override Object getMapKeyInstance(int fieldId){
switch(fieldId % 10){
}
return null;}/// <summary>
/// Will return Value TypeName
/// </summary>
/// <param name="int">fieldId
/// <returns>Object</returns>
public override Object getMapValueInstance(int fieldId){
switch(fieldId % 10){
}
return null;}/// <summary>
/// To get field id by passed field name
/// </summary>
/// <param name="string">fieldName
/// <returns>int</returns>
public override int getNameToFieldId(string fieldName){
switch(fieldName){
case "failedProps":
return 1729331;
case "error":
return 12898824;
}
return base.getNameToFieldId(fieldName);
}/// <summary>
/// To get Fdef (XmlManagedMsg.Fdef) class instance
/// fdef defines field definition
/// </summary>
/// <param name="int">fieldId
/// <returns>XmlManagedMsg.Fdef</returns>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
switch( fieldId % 10){
case 1:
if(fieldId==1729331){
// Marked as a list field (true) to match the List property and its ListAttribute.
return new XmlManagedMsg.Fdef("failedProps", XmlManagedMsg.PrimitiveType.class_, 1729331, true, false);
}
 break;
case 4:
if(fieldId==12898824){
return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
}
 break;
}
return base.getFieldDef(fieldId);
}/// <summary>
/// To get Fdef (XmlManagedMsg.Fdef) class instance for all fields
/// </summary>
/// <returns>List<XmlManagedMsg.Fdef></returns>
public override List<XmlManagedMsg.Fdef> getAllFields(){
List<XmlManagedMsg.Fdef> c = base.getAllFields();
c.Add(new XmlManagedMsg.Fdef("failedProps", XmlManagedMsg.PrimitiveType.class_, 1729331, true, false));
c.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
return c;
}/// <summary>
/// To get field attribute for given field
/// </summary>
/// <param name="int">fieldId
/// <param name="XmlManagedMsg.AttributeEnum">attributeName
/// <returns>Attribute</returns>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
switch( fieldId % 10){
case 1:
if(fieldId==1729331){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1729331);
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("failedProps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.SyncCompanyPropertyFailure");
}
 return null; }
 break;
case 4:
if(fieldId==12898824){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12898824);
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
}
 return null; }
 break;
}
return base.getFieldAttribute(fieldId, attributeName);
}/// <summary>
/// To get Class attribute for given field
/// </summary>
/// <param name="XmlManagedMsg.AttributeEnum">attributeName
/// <returns>Attribute</returns>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1991278232);
case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_SyncCompanyPropertyResponse") { Namespace="", IsNullable = false };
}
return null;
}
}
}

namespace ApiMsg{
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

/// <summary>
/// A name/value pair that XmlSerializer writes as XML attributes rather than child elements.
/// </summary>
[Serializable][ProtoContract][ProtoClass(1982226230)][XmlRoot("Api_Components", Namespace="", IsNullable=false)]
public class Components : ProcessingInfoBase{
private string nameField;
[XmlAttribute]
[ProtoMember(3373707)]
[LocaleMsg(messageId = 39715339)]
public string name{get{return this.nameField;}set{this.nameField = value;nameFieldSpecified = true;}} 
private bool nameFieldSpecified;
public bool isnameSet{get{return nameFieldSpecified;}set{}}
private string valueField;
[XmlAttribute]
[ProtoMember(11309425)]
[LocaleMsg(messageId = 39715340)]
public string value{get{return this.valueField;}set{this.valueField = value;valueFieldSpecified = true;}} 
private bool valueFieldSpecified;
public bool isvalueSet{get{return valueFieldSpecified;}set{}}
/// <summary>
/// To get class definition
/// </summary>
/// <returns>XmlManagedMsg.Cdef</returns>
public override XmlManagedMsg.Cdef getClassDef(){
XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("Components", "ApiMsg", 1982226230);
return c;
}/// <summary>
/// To get value of passed field[field id] by reference
/// specificFieldValueSpecified : for xsd spec fields, specified is true if value is specified
/// It is false with default value if value is not specified
/// each field value with default value
/// </summary>
/// <param name="int">fieldId
/// <param name="object">fieldValue
/// <returns>bool</returns>
public override bool getFieldValue(int fieldId, ref Object fieldValue){
// 11309425 % 10 = 5 and 3373707 % 10 = 7.
switch(fieldId % 10){
case 5:
if(fieldId==11309425){
// Strings have no empty-instance substitute here, so a null value is returned as null, together
// with the flag.
fieldValue = this.value;
return valueFieldSpecified; 
}
break;
case 7:
if(fieldId==3373707){
fieldValue = this.name;
return nameFieldSpecified; 
}
break;
}
return base.getFieldValue(fieldId, ref fieldValue);}/// <summary>
/// To set field value in Class instance
/// field[field id] to set in obj
/// </summary>
/// <param name="int">fieldId
/// <param name="object">fieldValue
public override void setFieldValue(int fieldId, Object fieldValue){
switch(fieldId % 10){
case 5:
if(fieldId==11309425){
// A non-string value throws on the cast. Null is stored and marks the field as set.
value = (string)fieldValue;
return; 
}
break;
case 7:
if(fieldId==3373707){
name = (string)fieldValue;
return; 
}
break;
}
base.setFieldValue(fieldId, fieldValue);
}/// <summary>
/// To add map entry
/// field id and fieldKey and fieldvalue
/// </summary>
/// <param name="int">fieldId
/// <param name="object">fieldKeyContent
/// <param name="object">fieldValueContent
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
switch(fieldId % 10){
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}/// <summary>
/// To get element instance for inner object or map
/// In case of inner object / or map fill respective member list of key value  pair
/// </summary>
/// <param name="int">fieldId
/// <returns>Object</returns>
public override Object getElementInstance(int fieldId){
switch(fieldId % 10){
}
return null;}/// <summary>
/// Will return Key TypeName
/// </summary>
/// <param name="int">fieldId
/// <returns>Object</returns>
public override Object getMapKeyInstance(int fieldId){
switch(fieldId % 10){
}
return null;}/// <summary>
/// Will return Value TypeName
/// </summary>
/// <param name="int">fieldId
/// <returns>Object</returns>
public override Object getMapValueInstance(int fieldId){
switch(fieldId % 10){
}
return null;}/// <summary>
/// To get field id by passed field name
/// </summary>
/// <param name="string">fieldName
/// <returns>int</returns>
public override int getNameToFieldId(string fieldName){
switch(fieldName){
case "name":
return 3373707;
case "value":
return 11309425;
}
return base.getNameToFieldId(fieldName);
}/// <summary>
/// To get Fdef (XmlManagedMsg.Fdef) class instance
/// fdef defines field definition
/// </summary>
/// <param name="int">fieldId
/// <returns>XmlManagedMsg.Fdef</returns>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
switch( fieldId % 10){
case 5:
if(fieldId==11309425){
// The string_ type marks these as primitive fields, which is why getElementInstance returns null
// for them.
return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false);
}
 break;
case 7:
if(fieldId==3373707){
return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
}
 break;
}
return base.getFieldDef(fieldId);
}/// <summary>
/// To get Fdef (XmlManagedMsg.Fdef) class instance for all fields
/// </summary>
/// <returns>List<XmlManagedMsg.Fdef></returns>
public override List<XmlManagedMsg.Fdef> getAllFields(){
List<XmlManagedMsg.Fdef> c = base.getAllFields();
c.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
c.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false));
return c;
}/// <summary>
/// To get field attribute for given field
/// </summary>
/// <param name="int">fieldId
/// <param name="XmlManagedMsg.AttributeEnum">attributeName
/// <returns>Attribute</returns>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
switch( fieldId % 10){
case 5:
if(fieldId==11309425){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11309425);
// This must stay equal to the LocaleMsg messageId on the value property, which is 39715340.
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715340};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
}
 return null; }
 break;
case 7:
if(fieldId==3373707){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715339};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
}
 return null; }
 break;
}
return base.getFieldAttribute(fieldId, attributeName);
}/// <summary>
/// To get Class attribute for given field
/// </summary>
/// <param name="XmlManagedMsg.AttributeEnum">attributeName
/// <returns>Attribute</returns>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1982226230);
case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_Components") { Namespace="", IsNullable = false };
}
return null;
}
}
}
