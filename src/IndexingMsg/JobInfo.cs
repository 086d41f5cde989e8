/*
 * Defines a message class for a job record with nine optional fields: one long, six unsigned
 * integers and two strings. Each field has a companion flag that becomes true when its property
 * setter runs. Besides the XML and ProtoMember attributes on the properties, the overrides let
 * generic code work by numeric id rather than by reflection. getNameToFieldId maps a name to an
 * id, getFieldValue and setFieldValue read and write by id, and the remaining methods describe the
 * fields and attributes as data. Each by-id lookup switches on the id's last decimal digit, then
 * on the exact id, and sends unmatched ids to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace IndexingMsg
{
/// <summary>
/// The same class id appears in ProtoClass, getClassDef and getClassAttribute, and the root name
/// appears in XmlRoot and getClassAttribute, so changing one means changing all of them.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(813622763)]
[XmlRoot("Indexing_JobInfo", Namespace="", IsNullable=false)]
public class JobInfo : ProcessingInfoBase
{
/// <summary>
/// Each value field is paired with a Specified flag that starts false. The property setter turns it
/// true even when the assigned value is the type's default, for example jobId = 0. getFieldValue
/// returns this flag to report whether the field was ever set.
/// </summary>
private long jobIdField;
private bool jobIdFieldSpecified;
private uint appIdField;
private bool appIdFieldSpecified;
private uint flagsField;
private bool flagsFieldSpecified;
private uint briviLorNumberField;
private bool briviLorNumberFieldSpecified;
private uint startTimeField;
private bool startTimeFieldSpecified;
private uint endTimeField;
private bool endTimeFieldSpecified;
private uint jobTypeField;
private bool jobTypeFieldSpecified;
private string appGuidField;
private bool appGuidFieldSpecified;
private string briviLorGuidField;
private bool briviLorGuidFieldSpecified;
/// <summary>
/// This ProtoMember number is the field id used by every by-id override below, and each switch case
/// for this field must repeat it exactly.
/// </summary>
[XmlAttribute()]
[ProtoMember(633272)]
public long jobId
{
get
{
return this.jobIdField;
}
set
{
this.jobIdField = value;
this.jobIdFieldSpecified = true;
}
}
/// <summary>
/// The setter body is empty, so assigning this property does nothing; the flag changes only through
/// the jobId setter.
/// </summary>
public bool isjobIdSet
{
get
{
return this.jobIdFieldSpecified;
}
set
{
}
}
[XmlAttribute()]
[ProtoMember(9142044)]
public uint appId
{
get
{
return this.appIdField;
}
set
{
this.appIdField = value;
this.appIdFieldSpecified = true;
}
}
public bool isappIdSet
{
get
{
return this.appIdFieldSpecified;
}
set
{
}
}
[XmlAttribute()]
[ProtoMember(13627015)]
public uint flags
{
get
{
return this.flagsField;
}
set
{
this.flagsField = value;
this.flagsFieldSpecified = true;
}
}
public bool isflagsSet
{
get
{
return this.flagsFieldSpecified;
}
set
{
}
}
[XmlAttribute()]
[ProtoMember(11430775)]
public uint briviLorNumber
{
get
{
return this.briviLorNumberField;
}
set
{
this.briviLorNumberField = value;
this.briviLorNumberFieldSpecified = true;
}
}
public bool isbriviLorNumberSet
{
get
{
return this.briviLorNumberFieldSpecified;
}
set
{
}
}
[XmlAttribute()]
[ProtoMember(1411663)]
public uint startTime
{
get
{
return this.startTimeField;
}
set
{
this.startTimeField = value;
this.startTimeFieldSpecified = true;
}
}
public bool isstartTimeSet
{
get
{
return this.startTimeFieldSpecified;
}
set
{
}
}
[XmlAttribute()]
[ProtoMember(3369544)]
public uint endTime
{
get
{
return this.endTimeField;
}
set
{
this.endTimeField = value;
this.endTimeFieldSpecified = true;
}
}
public bool isendTimeSet
{
get
{
return this.endTimeFieldSpecified;
}
set
{
}
}
[XmlAttribute()]
[ProtoMember(4946071)]
public uint jobType
{
get
{
return this.jobTypeField;
}
set
{
this.jobTypeField = value;
this.jobTypeFieldSpecified = true;
}
}
public bool isjobTypeSet
{
get
{
return this.jobTypeFieldSpecified;
}
set
{
}
}
[XmlAttribute()]
[ProtoMember(10980426)]
public string appGuid
{
get
{
return this.appGuidField;
}
set
{
this.appGuidField = value;
this.appGuidFieldSpecified = true;
}
}
public bool isappGuidSet
{
get
{
return this.appGuidFieldSpecified;
}
set
{
}
}
[XmlAttribute()]
[ProtoMember(6838839)]
public string briviLorGuid
{
get
{
return this.briviLorGuidField;
}
set
{
this.briviLorGuidField = value;
this.briviLorGuidFieldSpecified = true;
}
}
public bool isbriviLorGuidSet
{
get
{
return this.briviLorGuidFieldSpecified;
}
set
{
}
}
public override XmlManagedMsg.Cdef getClassDef() 
 {
return new XmlManagedMsg.Cdef("JobInfo", "IndexingMsg", 813622763);
}
/// <summary>
/// Boxes the field into fieldValue and returns its specified flag, so a caller gets the default
/// value paired with false for a field that was never set. Example: 4946071 % 10 = 1 selects case
/// 1, the inner switch matches jobType, and jobTypeFieldSpecified is returned.
/// </summary>
public override bool getFieldValue(int fieldId,ref Object fieldValue) 
{
// The last digit only narrows the search, because ids can share it: 3369544 and 9142044 both land
// in case 4. The inner switch on the full id is what decides.
switch(fieldId % 10) 
{
case 1: 
switch(fieldId) 
{
case 4946071: 
fieldValue = this.jobType;
return this.jobTypeFieldSpecified;
}
break;
case 2: 
switch(fieldId) 
{
case 633272: 
fieldValue = this.jobId;
return this.jobIdFieldSpecified;
}
break;
case 3: 
switch(fieldId) 
{
case 1411663: 
fieldValue = this.startTime;
return this.startTimeFieldSpecified;
}
break;
case 4: 
switch(fieldId) 
{
case 3369544: 
fieldValue = this.endTime;
return this.endTimeFieldSpecified;
case 9142044: 
fieldValue = this.appId;
return this.appIdFieldSpecified;
}
break;
case 5: 
switch(fieldId) 
{
case 11430775: 
fieldValue = this.briviLorNumber;
return this.briviLorNumberFieldSpecified;
case 13627015: 
fieldValue = this.flags;
return this.flagsFieldSpecified;
}
break;
case 6: 
switch(fieldId) 
{
case 10980426: 
fieldValue = this.appGuid;
return this.appGuidFieldSpecified;
}
break;
case 9: 
switch(fieldId) 
{
case 6838839: 
fieldValue = this.briviLorGuid;
return this.briviLorGuidFieldSpecified;
}
break;
}
// An id that matched no inner case reaches the base class here, including one whose last digit
// matched but whose full id did not.
return base.getFieldValue(fieldId,ref fieldValue);
}
/// <summary>
/// Writes through the property setters, so each successful call also marks the field specified. The
/// casts are unboxing conversions, so fieldValue must box exactly the property's type. A boxed int
/// sent to a uint field throws InvalidCastException, and null throws for the numeric fields but is
/// accepted for the two string fields.
/// </summary>
public override void setFieldValue(int fieldId,Object fieldValue) 
{
switch(fieldId % 10) 
{
case 1: 
switch(fieldId) 
{
case 4946071: 
this.jobType = ((uint)(fieldValue));
return;
}
break;
case 2: 
switch(fieldId) 
{
case 633272: 
this.jobId = ((long)(fieldValue));
return;
}
break;
case 3: 
switch(fieldId) 
{
case 1411663: 
this.startTime = ((uint)(fieldValue));
return;
}
break;
case 4: 
switch(fieldId) 
{
case 3369544: 
this.endTime = ((uint)(fieldValue));
return;
case 9142044: 
this.appId = ((uint)(fieldValue));
return;
}
break;
case 5: 
switch(fieldId) 
{
case 11430775: 
this.briviLorNumber = ((uint)(fieldValue));
return;
case 13627015: 
this.flags = ((uint)(fieldValue));
return;
}
break;
case 6: 
switch(fieldId) 
{
case 10980426: 
this.appGuid = ((string)(fieldValue));
return;
}
break;
case 9: 
switch(fieldId) 
{
case 6838839: 
this.briviLorGuid = ((string)(fieldValue));
return;
}
break;
}
base.setFieldValue(fieldId,fieldValue);
return ;
}
/// <summary>
/// The switch has no cases, so every call goes straight to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) 
{
switch(fieldId % 10) 
{
}
base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
}
/// <summary>
/// The switch has no cases, so null is returned for every id and the base class is never asked.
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
/// <summary>
/// Matches the name case-sensitively and returns the same id as that property's ProtoMember; an
/// unknown name goes to the base class. Example: "jobType" returns 4946071, which the by-id methods
/// then route through case 1.
/// </summary>
public override int getNameToFieldId(String fieldName) 
{
switch(fieldName) 
{
case "jobId": 
return 633272;
case "appId": 
return 9142044;
case "flags": 
return 13627015;
case "briviLorNumber": 
return 11430775;
case "startTime": 
return 1411663;
case "endTime": 
return 3369544;
case "jobType": 
return 4946071;
case "appGuid": 
return 10980426;
case "briviLorGuid": 
return 6838839;
}
return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Builds a new Fdef on every call. jobId is described as longlong_, appGuid and briviLorGuid as
/// string_, and the rest as uint_, in line with the C# property types.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
 {
switch(fieldId % 10) 
{
case 1: 
switch(fieldId) 
{
case 4946071: 
return new XmlManagedMsg.Fdef("jobType" , XmlManagedMsg.PrimitiveType.uint_, 4946071,false,false);
}
break;
case 2: 
switch(fieldId) 
{
case 633272: 
return new XmlManagedMsg.Fdef("jobId" , XmlManagedMsg.PrimitiveType.longlong_, 633272,false,false);
}
break;
case 3: 
switch(fieldId) 
{
case 1411663: 
return new XmlManagedMsg.Fdef("startTime" , XmlManagedMsg.PrimitiveType.uint_, 1411663,false,false);
}
break;
case 4: 
switch(fieldId) 
{
case 3369544: 
return new XmlManagedMsg.Fdef("endTime" , XmlManagedMsg.PrimitiveType.uint_, 3369544,false,false);
case 9142044: 
return new XmlManagedMsg.Fdef("appId" , XmlManagedMsg.PrimitiveType.uint_, 9142044,false,false);
}
break;
case 5: 
switch(fieldId) 
{
case 11430775: 
return new XmlManagedMsg.Fdef("briviLorNumber" , XmlManagedMsg.PrimitiveType.uint_, 11430775,false,false);
case 13627015: 
return new XmlManagedMsg.Fdef("flags" , XmlManagedMsg.PrimitiveType.uint_, 13627015,false,false);
}
break;
case 6: 
switch(fieldId) 
{
case 10980426: 
return new XmlManagedMsg.Fdef("appGuid" , XmlManagedMsg.PrimitiveType.string_, 10980426,false,false);
}
break;
case 9: 
switch(fieldId) 
{
case 6838839: 
return new XmlManagedMsg.Fdef("briviLorGuid" , XmlManagedMsg.PrimitiveType.string_, 6838839,false,false);
}
break;
}
 return base.getFieldDef(fieldId); 
}
/// <summary>
/// Appends this class's nine definitions, in declaration order, to the list returned by the base
/// call. The result therefore lists inherited fields first.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() 
 {
List<XmlManagedMsg.Fdef> lFdef= base.getAllFields();
lFdef.Add(new XmlManagedMsg.Fdef("jobId" , XmlManagedMsg.PrimitiveType.longlong_, 633272,false,false));
lFdef.Add(new XmlManagedMsg.Fdef("appId" , XmlManagedMsg.PrimitiveType.uint_, 9142044,false,false));
lFdef.Add(new XmlManagedMsg.Fdef("flags" , XmlManagedMsg.PrimitiveType.uint_, 13627015,false,false));
lFdef.Add(new XmlManagedMsg.Fdef("briviLorNumber" , XmlManagedMsg.PrimitiveType.uint_, 11430775,false,false));
lFdef.Add(new XmlManagedMsg.Fdef("startTime" , XmlManagedMsg.PrimitiveType.uint_, 1411663,false,false));
lFdef.Add(new XmlManagedMsg.Fdef("endTime" , XmlManagedMsg.PrimitiveType.uint_, 3369544,false,false));
lFdef.Add(new XmlManagedMsg.Fdef("jobType" , XmlManagedMsg.PrimitiveType.uint_, 4946071,false,false));
lFdef.Add(new XmlManagedMsg.Fdef("appGuid" , XmlManagedMsg.PrimitiveType.string_, 10980426,false,false));
lFdef.Add(new XmlManagedMsg.Fdef("briviLorGuid" , XmlManagedMsg.PrimitiveType.string_, 6838839,false,false));
return lFdef;
}
/// <summary>
/// For an id owned here, returns a new instance of the requested attribute if the property carries
/// it, and null otherwise without asking the base class. Every field here answers only ProtoMember
/// and XmlAttributeAttribute, and only unknown ids reach the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
{
switch(fieldId % 10) 
{
case 1: 
switch(fieldId) 
{
case 4946071: 
switch(attributeName) 
{
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new XmlManagedMsg.ProtoMember(4946071);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
break;
case 2: 
switch(fieldId) 
{
case 633272: 
switch(attributeName) 
{
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new XmlManagedMsg.ProtoMember(633272);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
break;
case 3: 
switch(fieldId) 
{
case 1411663: 
switch(attributeName) 
{
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new XmlManagedMsg.ProtoMember(1411663);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
break;
case 4: 
switch(fieldId) 
{
case 3369544: 
switch(attributeName) 
{
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new XmlManagedMsg.ProtoMember(3369544);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
case 9142044: 
switch(attributeName) 
{
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new XmlManagedMsg.ProtoMember(9142044);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
break;
case 5: 
switch(fieldId) 
{
case 11430775: 
switch(attributeName) 
{
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new XmlManagedMsg.ProtoMember(11430775);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
case 13627015: 
switch(attributeName) 
{
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new XmlManagedMsg.ProtoMember(13627015);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
break;
case 6: 
switch(fieldId) 
{
case 10980426: 
switch(attributeName) 
{
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new XmlManagedMsg.ProtoMember(10980426);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
break;
case 9: 
switch(fieldId) 
{
case 6838839: 
switch(attributeName) 
{
case XmlManagedMsg.AttributeEnum.ProtoMember: 
return new XmlManagedMsg.ProtoMember(6838839);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
return new System.Xml.Serialization.XmlAttributeAttribute();
}
return null;
}
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Builds the four class-level attributes on demand; any other attribute kind returns null without
/// consulting the base class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
{
 switch (attributeName) 
{
case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
return new System.Xml.Serialization.XmlRootAttribute("Indexing_JobInfo"){ Namespace = "", IsNullable = false};
case XmlManagedMsg.AttributeEnum.ProtoContract: 
return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass: 
return new XmlManagedMsg.ProtoClass(813622763);
case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
return new System.SerializableAttribute();
}
return null;
}
}
}
