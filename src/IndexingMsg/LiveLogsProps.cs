/*
 * Defines a message class with two optional long fields, exposed both as attributed properties and
 * through id-keyed accessors. Those accessors handle this class's own two ids and pass every other
 * id to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace IndexingMsg
{
[Serializable()]
[ProtoContract()]
[ProtoClass(815149397)]
[XmlRoot("Indexing_LiveLogsProps", Namespace="", IsNullable=false)]
public class LiveLogsProps : ProcessingInfoBase
{
/// <summary>
/// transactionIdFolder starts at 1 while its flag starts false, so before any assignment
/// getFieldValue reports 1 paired with false. Assigning 1 explicitly turns the flag true even
/// though the value does not change.
/// </summary>
private long transactionIdFolderField = 1L;
private bool transactionIdFolderFieldSpecified;
private long transactionIdField;
private bool transactionIdFieldSpecified;
/// <summary>
/// getFieldAttribute hands out the same default of 1, so this attribute, that method and the field
/// initializer must agree.
/// </summary>
[XmlAttribute()]
[DefaultValue(defaultValue=1)]
[ProtoMember(15601255)]
public long transactionIdFolder
{
get
{
return this.transactionIdFolderField;
}
set
{
this.transactionIdFolderField = value;
this.transactionIdFolderFieldSpecified = true;
}
}
public bool istransactionIdFolderSet
{
get
{
return this.transactionIdFolderFieldSpecified;
}
// The setter body is empty, so assigning this property has no effect.
set
{
}
}
[XmlAttribute()]
[DefaultValue(defaultValue=0)]
[ProtoMember(12033177)]
public long transactionId
{
get
{
return this.transactionIdField;
}
set
{
this.transactionIdField = value;
this.transactionIdFieldSpecified = true;
}
}
public bool istransactionIdSet
{
get
{
return this.transactionIdFieldSpecified;
}
set
{
}
}
public override XmlManagedMsg.Cdef getClassDef() 
 {
return new XmlManagedMsg.Cdef("LiveLogsProps", "IndexingMsg", 815149397);
}
/// <summary>
/// Example: 15601255 % 10 = 5 selects case 5 and transactionIdFolder, while 12033177 % 10 = 7
/// selects case 7 and transactionId. Any other id goes to the base class.
/// </summary>
public override bool getFieldValue(int fieldId,ref Object fieldValue) 
{
switch(fieldId % 10) 
{
case 5: 
switch(fieldId) 
{
case 15601255: 
fieldValue = this.transactionIdFolder;
return this.transactionIdFolderFieldSpecified;
}
break;
case 7: 
switch(fieldId) 
{
case 12033177: 
fieldValue = this.transactionId;
return this.transactionIdFieldSpecified;
}
break;
}
return base.getFieldValue(fieldId,ref fieldValue);
}
/// <summary>
/// Both casts unbox, so fieldValue must be a boxed long. A boxed int such as 1 throws
/// InvalidCastException, and null throws as well.
/// </summary>
public override void setFieldValue(int fieldId,Object fieldValue) 
{
switch(fieldId % 10) 
{
case 5: 
switch(fieldId) 
{
case 15601255: 
this.transactionIdFolder = ((long)(fieldValue));
return;
}
break;
case 7: 
switch(fieldId) 
{
case 12033177: 
this.transactionId = ((long)(fieldValue));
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
/// The switch has no cases, so null is returned for every id and the base class is not consulted;
/// the same holds for the two methods that follow.
/// </summary>
public override object getElementInstance(int fieldId) 
{
switch(fieldId % 10) 
{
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
case "transactionIdFolder": 
return 15601255;
case "transactionId": 
return 12033177;
}
return base.getNameToFieldId(fieldName);
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
 {
switch(fieldId % 10) 
{
case 5: 
switch(fieldId) 
{
case 15601255: 
return new XmlManagedMsg.Fdef("transactionIdFolder" , XmlManagedMsg.PrimitiveType.longlong_, 15601255,false,false);
}
break;
case 7: 
switch(fieldId) 
{
case 12033177: 
return new XmlManagedMsg.Fdef("transactionId" , XmlManagedMsg.PrimitiveType.longlong_, 12033177,false,false);
}
break;
}
 return base.getFieldDef(fieldId); 
}
/// <summary>
/// Base fields come first, followed by transactionIdFolder and then transactionId.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() 
 {
List<XmlManagedMsg.Fdef> lFdef= base.getAllFields();
lFdef.Add(new XmlManagedMsg.Fdef("transactionIdFolder" , XmlManagedMsg.PrimitiveType.longlong_, 15601255,false,false));
lFdef.Add(new XmlManagedMsg.Fdef("transactionId" , XmlManagedMsg.PrimitiveType.longlong_, 12033177,false,false));
return lFdef;
}
/// <summary>
/// Both fields answer ProtoMember, DefaultValueAttribute and XmlAttributeAttribute. The
/// DefaultValueAttribute built here is the XmlManagedMsg type, carrying 1 for transactionIdFolder
/// and 0 for transactionId; any other kind returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
{
switch(fieldId % 10) 
{
case 5: 
switch(fieldId) 
{
case 15601255: 
switch(attributeName) 
{
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new XmlManagedMsg.ProtoMember(15601255);
case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
return new XmlManagedMsg.DefaultValueAttribute{ defaultValue = 1};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
break;
case 7: 
switch(fieldId) 
{
case 12033177: 
switch(attributeName) 
{
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new XmlManagedMsg.ProtoMember(12033177);
case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
return new XmlManagedMsg.DefaultValueAttribute{ defaultValue = 0};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new System.Xml.Serialization.XmlAttributeAttribute();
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
return new System.Xml.Serialization.XmlRootAttribute("Indexing_LiveLogsProps"){ Namespace = "", IsNullable = false};
case XmlManagedMsg.AttributeEnum.ProtoContract: 
return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass: 
return new XmlManagedMsg.ProtoClass(815149397);
case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
return new System.SerializableAttribute();
}
return null;
}
}
}
