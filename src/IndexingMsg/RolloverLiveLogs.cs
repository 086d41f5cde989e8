/*
 * Defines a message class holding an optional list of DBTransactionInfo entries, serialized as
 * repeated dbList elements, and an optional boolean serialized as an attribute. The id-keyed
 * overrides let generic code read and write both fields. getElementInstance supplies a new
 * DBTransactionInfo for the dbList id, which is the element type named in its List attribute.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace IndexingMsg
{
[Serializable()]
[ProtoContract()]
[ProtoClass(820974284)]
[XmlRoot("Indexing_RolloverLiveLogs", Namespace="", IsNullable=false)]
public class RolloverLiveLogs : ProcessingInfoBase
{
/// <summary>
/// dbList starts null. The setter stores the assigned list reference without copying it, so the
/// caller and this object share one list.
/// </summary>
private List<DBTransactionInfo> dbListField;
private bool dbListFieldSpecified;
private bool isProgressResponseField;
private bool isProgressResponseFieldSpecified;
/// <summary>
/// With XmlElement on a list property, each entry is written as its own unqualified dbList element
/// instead of inside a wrapper element.
/// </summary>
[XmlElement("dbList", Form=XmlSchemaForm.Unqualified)]
[List("IndexingMsg.DBTransactionInfo")]
[ProtoMember(2998844)]
public System.Collections.Generic.List<DBTransactionInfo> dbList
{
get
{
return this.dbListField;
}
set
{
this.dbListField = value;
this.dbListFieldSpecified = true;
}
}
public bool isdbListSet
{
get
{
return this.dbListFieldSpecified;
}
set
{
}
}
[XmlAttribute()]
[ProtoMember(16022232)]
public bool isProgressResponse
{
get
{
return this.isProgressResponseField;
}
set
{
this.isProgressResponseField = value;
this.isProgressResponseFieldSpecified = true;
}
}
public bool isisProgressResponseSet
{
get
{
return this.isProgressResponseFieldSpecified;
}
set
{
}
}
public override XmlManagedMsg.Cdef getClassDef() 
 {
return new XmlManagedMsg.Cdef("RolloverLiveLogs", "IndexingMsg", 820974284);
}
public override bool getFieldValue(int fieldId,ref Object fieldValue) 
{
switch(fieldId % 10) 
{
case 2: 
switch(fieldId) 
{
case 16022232: 
fieldValue = this.isProgressResponse;
return this.isProgressResponseFieldSpecified;
}
break;
case 4: 
switch(fieldId) 
{
case 2998844: 
// A null list is reported as a new empty list paired with false, even after null was assigned
// through the setter and the flag is true. A non-null list is handed out as is, together with its
// flag.
if((this.dbList == null))
{
fieldValue = new List<IndexingMsg.DBTransactionInfo>();
return false;
}
fieldValue = this.dbList;
return this.dbListFieldSpecified;
}
break;
}
return base.getFieldValue(fieldId,ref fieldValue);
}
/// <summary>
/// Unboxing and reference casts require exact types: a bool for isProgressResponse, and a
/// List&lt;DBTransactionInfo&gt; or null for dbList.
/// </summary>
public override void setFieldValue(int fieldId,Object fieldValue) 
{
switch(fieldId % 10) 
{
case 2: 
switch(fieldId) 
{
case 16022232: 
this.isProgressResponse = ((bool)(fieldValue));
return;
}
break;
case 4: 
switch(fieldId) 
{
case 2998844: 
// Null passes this cast and still marks dbList specified, although getFieldValue will then report
// false.
this.dbList = ((List<IndexingMsg.DBTransactionInfo>)(fieldValue));
return;
}
break;
}
base.setFieldValue(fieldId,fieldValue);
return ;
}
public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) 
{
switch(fieldId % 10) 
{
}
base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
}
/// <summary>
/// Only the dbList id yields an object: 2998844 % 10 = 4, so case 4 returns a new DBTransactionInfo
/// on every call. Every other id returns null without asking the base class.
/// </summary>
public override object getElementInstance(int fieldId) 
{
switch(fieldId % 10) 
{
case 4: 
switch(fieldId) 
{
case 2998844: 
return new IndexingMsg.DBTransactionInfo();
}
break;
}
return null;
}
public override object getMapKeyInstance(int fieldId) 
{
switch(fieldId % 10) 
{
}
return null;
}
public override object getMapValueInstance(int fieldId) 
{
switch(fieldId % 10) 
{
}
return null;
}
public override int getNameToFieldId(String fieldName) 
{
switch(fieldName) 
{
case "dbList": 
return 2998844;
case "isProgressResponse": 
return 16022232;
}
return base.getNameToFieldId(fieldName);
}
/// <summary>
/// dbList is described as class_, and it is the only field in this class whose fourth Fdef argument
/// is true.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
 {
switch(fieldId % 10) 
{
case 2: 
switch(fieldId) 
{
case 16022232: 
return new XmlManagedMsg.Fdef("isProgressResponse" , XmlManagedMsg.PrimitiveType.boolean_, 16022232,false,false);
}
break;
case 4: 
switch(fieldId) 
{
case 2998844: 
return new XmlManagedMsg.Fdef("dbList" , XmlManagedMsg.PrimitiveType.class_, 2998844,true,false);
}
break;
}
 return base.getFieldDef(fieldId); 
}
/// <summary>
/// The appended order puts isProgressResponse before dbList, the reverse of declaration order, and
/// both come after the base fields.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() 
 {
List<XmlManagedMsg.Fdef> lFdef= base.getAllFields();
lFdef.Add(new XmlManagedMsg.Fdef("isProgressResponse" , XmlManagedMsg.PrimitiveType.boolean_, 16022232,false,false));
lFdef.Add(new XmlManagedMsg.Fdef("dbList" , XmlManagedMsg.PrimitiveType.class_, 2998844,true,false));
return lFdef;
}
/// <summary>
/// dbList is the only field here that answers XmlElementAttribute and ListAttribute; asking it for
/// XmlAttributeAttribute returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
{
switch(fieldId % 10) 
{
case 2: 
switch(fieldId) 
{
case 16022232: 
switch(attributeName) 
{
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new XmlManagedMsg.ProtoMember(16022232);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
break;
case 4: 
switch(fieldId) 
{
case 2998844: 
switch(attributeName) 
{
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new XmlManagedMsg.ProtoMember(2998844);
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
return new System.Xml.Serialization.XmlElementAttribute("dbList"){ Form = XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.ListAttribute: 
return new XmlManagedMsg.ListAttribute("IndexingMsg.DBTransactionInfo");
}
return null;
}
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
{
 switch (attributeName) 
{
case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
return new System.Xml.Serialization.XmlRootAttribute("Indexing_RolloverLiveLogs"){ Namespace = "", IsNullable = false};
case XmlManagedMsg.AttributeEnum.ProtoContract: 
return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass: 
return new XmlManagedMsg.ProtoClass(820974284);
case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
return new System.SerializableAttribute();
}
return null;
}
}
}
