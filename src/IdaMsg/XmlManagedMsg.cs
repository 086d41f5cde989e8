/*
 * Defines three message classes on ProcessingInfoBase: DiskSnapDiff, DGUpgradeRequest, and
 * JobSnapDiff, which carries a list of DiskSnapDiff. Each class can be read and written in two
 * ways: through standard XmlSerializer attributes, or through numeric field ids handled by
 * overridden lookup methods. Every property setter stores its value and raises a paired public
 * Specified flag. getFieldValue returns that flag, so callers can tell an assigned value from a
 * default. The id-based methods pick a field by the id's last digit, then match the exact id, and
 * pass unmatched ids to ProcessingInfoBase where the method does so. For each field, the id in
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the ProtoMember attribute
 * must be the same number.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using System.Xml;
namespace IdaMsg{
/// <summary>
/// The class id 374690764 appears in the ProtoClass attribute, getClassDef and getClassAttribute,
/// so a change must touch all three.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(374690764)]
[XmlRoot("Ida_DiskSnapDiff",Namespace="",IsNullable=false)]
public class DiskSnapDiff:ProcessingInfoBase{
/// <summary>
/// Each private backing field is paired with a public bool flag. The setter sets the flag to true,
/// and no code here sets it back to false except a direct write to the public field.
/// </summary>
private System.Int64 diskSizeInBytesField;
public bool diskSizeInBytesFieldSpecified;
private string diskNameField;
public bool diskNameFieldSpecified;
private bool convertToFullField;
public bool convertToFullFieldSpecified;
private string diskUuidField;
public bool diskUuidFieldSpecified;
private System.Int64 blockSizeInBytesField;
public bool blockSizeInBytesFieldSpecified;
private System.Collections.Generic.List<System.Int64> blockIdListField;
public bool blockIdListFieldSpecified;
private System.Int64 totalBlocksField;
public bool totalBlocksFieldSpecified;
[XmlAttribute]
[XmlManagedMsg.ProtoMember(12123432)]
public System.Int64 diskSizeInBytes{
	get{
	return this.diskSizeInBytesField;
	}
	set{
	this.diskSizeInBytesField=value;
	this.diskSizeInBytesFieldSpecified=true;
	}
}
/// <summary>
/// Reports the Specified flag. Assigning to this property does nothing; the flag changes only
/// through the diskSizeInBytes setter or the public field.
/// </summary>
public bool isdiskSizeInBytesSet{
get{
return this.diskSizeInBytesFieldSpecified;
}
set{
}
}
[XmlAttribute]
[XmlManagedMsg.ProtoMember(11134408)]
public string diskName{
	get{
	return this.diskNameField;
	}
	set{
	this.diskNameField=value;
	this.diskNameFieldSpecified=true;
	}
}
public bool isdiskNameSet{
get{
return this.diskNameFieldSpecified;
}
set{
}
}
[XmlAttribute]
[XmlManagedMsg.ProtoMember(16688957)]
public bool convertToFull{
	get{
	return this.convertToFullField;
	}
	set{
	this.convertToFullField=value;
	this.convertToFullFieldSpecified=true;
	}
}
public bool isconvertToFullSet{
get{
return this.convertToFullFieldSpecified;
}
set{
}
}
[XmlAttribute]
[XmlManagedMsg.ProtoMember(11362040)]
public string diskUuid{
	get{
	return this.diskUuidField;
	}
	set{
	this.diskUuidField=value;
	this.diskUuidFieldSpecified=true;
	}
}
public bool isdiskUuidSet{
get{
return this.diskUuidFieldSpecified;
}
set{
}
}
[XmlAttribute]
[XmlManagedMsg.ProtoMember(7180344)]
public System.Int64 blockSizeInBytes{
	get{
	return this.blockSizeInBytesField;
	}
	set{
	this.blockSizeInBytesField=value;
	this.blockSizeInBytesFieldSpecified=true;
	}
}
public bool isblockSizeInBytesSet{
get{
return this.blockSizeInBytesFieldSpecified;
}
set{
}
}
/// <summary>
/// Serialized as one unqualified blockIdList element per item, not as an attribute like the scalar
/// fields.
/// </summary>
[XmlElement("blockIdList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("long")]
[XmlManagedMsg.ProtoMember(12222278)]
public System.Collections.Generic.List<System.Int64> blockIdList{
	get{
	return this.blockIdListField;
	}
	// Assigning null still raises blockIdListFieldSpecified. getFieldValue covers this case by
	// checking for null before it reads the flag.
	set{
	this.blockIdListField=value;
	this.blockIdListFieldSpecified=true;
	}
}
public bool isblockIdListSet{
get{
return this.blockIdListFieldSpecified;
}
set{
}
}
[XmlAttribute]
[XmlManagedMsg.ProtoMember(11801066)]
public System.Int64 totalBlocks{
	get{
	return this.totalBlocksField;
	}
	set{
	this.totalBlocksField=value;
	this.totalBlocksFieldSpecified=true;
	}
}
public bool istotalBlocksSet{
get{
return this.totalBlocksFieldSpecified;
}
set{
}
}
/// <summary>
/// Supplies the class name, namespace and numeric class id used by the field-id machinery.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef(){
return new XmlManagedMsg.Cdef("DiskSnapDiff","IdaMsg",374690764);
}
/// <summary>
/// Looks up a field by id. It switches on fieldId % 10 first, then compares the exact id, so
/// 11362040 goes to case 0 and matches diskUuid. Two ids that share a last digit, such as 11134408
/// and 12222278, sit in the same case and are told apart by the inner comparison. The method writes
/// the value into fieldValue and returns whether the field was set. An unmatched id, or a negative
/// one whose remainder is negative and so matches no case, goes to the base class.
/// </summary>
public override bool getFieldValue(int fieldId,ref object fieldValue){
switch(fieldId%10){
case 0:{
if(fieldId==11362040){
fieldValue=this.diskUuid;
return this.diskUuidFieldSpecified;
}
break;
}
case 2:{
if(fieldId==12123432){
fieldValue=this.diskSizeInBytes;
return this.diskSizeInBytesFieldSpecified;
}
break;
}
case 4:{
if(fieldId==7180344){
fieldValue=this.blockSizeInBytes;
return this.blockSizeInBytesFieldSpecified;
}
break;
}
case 6:{
if(fieldId==11801066){
fieldValue=this.totalBlocks;
return this.totalBlocksFieldSpecified;
}
break;
}
case 7:{
if(fieldId==16688957){
fieldValue=this.convertToFull;
return this.convertToFullFieldSpecified;
}
break;
}
case 8:{
if(fieldId==11134408){
fieldValue=this.diskName;
return this.diskNameFieldSpecified;
}
else if(fieldId==12222278){
// A null list yields a new empty list and false, even if the Specified flag is true, so callers
// never receive null for this field.
if(this.blockIdList==null){
fieldValue=new List<System.Int64>();
return false;
}
fieldValue=this.blockIdList;
return this.blockIdListFieldSpecified;
}
break;
}
}
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Writes a field by id through its property, so the Specified flag is raised. Casts use unboxing:
/// a boxed int passed for an Int64 field throws InvalidCastException rather than widening, and a
/// null throws for the long and bool fields.
/// </summary>
public override void setFieldValue(int fieldId,object fieldValue){
switch(fieldId%10){
case 0:{
if(fieldId==11362040){
this.diskUuid=((string)(fieldValue));
return;
}
break;
}
case 2:{
if(fieldId==12123432){
this.diskSizeInBytes=((System.Int64)(fieldValue));
return;
}
break;
}
case 4:{
if(fieldId==7180344){
this.blockSizeInBytes=((System.Int64)(fieldValue));
return;
}
break;
}
case 6:{
if(fieldId==11801066){
this.totalBlocks=((System.Int64)(fieldValue));
return;
}
break;
}
case 7:{
if(fieldId==16688957){
this.convertToFull=((bool)(fieldValue));
return;
}
break;
}
case 8:{
if(fieldId==11134408){
this.diskName=((string)(fieldValue));
return;
}
else if(fieldId==12222278){
this.blockIdList=((List<System.Int64>)(fieldValue));
return;
}
break;
}
}
base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// No field of this class is a map, so the empty switch always falls through to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
switch(fieldId%10){
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Returns null for every id and does not consult the base class. The only list here holds longs,
/// which need no element instance.
/// </summary>
public override object getElementInstance(int fieldId){
switch(fieldId%10){
}
return null;
}
public override object getMapKeyInstance(int fieldId){
switch(fieldId%10){
}
return null;
}
public override object getMapValueInstance(int fieldId){
switch(fieldId%10){
}
return null;
}
/// <summary>
/// Maps property names to the same ids the other overrides use. An unknown name is resolved by the
/// base class.
/// </summary>
public override int getNameToFieldId(string fieldName){
switch(fieldName){
case "diskSizeInBytes":
return 12123432;
case "diskName":
return 11134408;
case "convertToFull":
return 16688957;
case "diskUuid":
return 11362040;
case "blockSizeInBytes":
return 7180344;
case "blockIdList":
return 12222278;
case "totalBlocks":
return 11801066;
}
return base.getNameToFieldId(fieldName);
}
/// <summary>
/// The fourth Fdef argument is true only for blockIdList, the single List-typed member of this
/// class. Its element type is given as longlong_.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
switch(fieldId%10){
case 0:{
if(fieldId==11362040){
return new XmlManagedMsg.Fdef("diskUuid",XmlManagedMsg.PrimitiveType.string_,11362040,false,false);
}
break;
}
case 2:{
if(fieldId==12123432){
return new XmlManagedMsg.Fdef("diskSizeInBytes",XmlManagedMsg.PrimitiveType.longlong_,12123432,false,false);
}
break;
}
case 4:{
if(fieldId==7180344){
return new XmlManagedMsg.Fdef("blockSizeInBytes",XmlManagedMsg.PrimitiveType.longlong_,7180344,false,false);
}
break;
}
case 6:{
if(fieldId==11801066){
return new XmlManagedMsg.Fdef("totalBlocks",XmlManagedMsg.PrimitiveType.longlong_,11801066,false,false);
}
break;
}
case 7:{
if(fieldId==16688957){
return new XmlManagedMsg.Fdef("convertToFull",XmlManagedMsg.PrimitiveType.boolean_,16688957,false,false);
}
break;
}
case 8:{
if(fieldId==11134408){
return new XmlManagedMsg.Fdef("diskName",XmlManagedMsg.PrimitiveType.string_,11134408,false,false);
}
else if(fieldId==12222278){
return new XmlManagedMsg.Fdef("blockIdList",XmlManagedMsg.PrimitiveType.longlong_,12222278,true,false);
}
break;
}
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Starts from the base class list, so inherited fields come first, followed by this class's seven
/// fields in declaration order.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields(){
var retList = base.getAllFields();
retList.Add(new XmlManagedMsg.Fdef("diskSizeInBytes",XmlManagedMsg.PrimitiveType.longlong_,12123432,false,false));
retList.Add(new XmlManagedMsg.Fdef("diskName",XmlManagedMsg.PrimitiveType.string_,11134408,false,false));
retList.Add(new XmlManagedMsg.Fdef("convertToFull",XmlManagedMsg.PrimitiveType.boolean_,16688957,false,false));
retList.Add(new XmlManagedMsg.Fdef("diskUuid",XmlManagedMsg.PrimitiveType.string_,11362040,false,false));
retList.Add(new XmlManagedMsg.Fdef("blockSizeInBytes",XmlManagedMsg.PrimitiveType.longlong_,7180344,false,false));
retList.Add(new XmlManagedMsg.Fdef("totalBlocks",XmlManagedMsg.PrimitiveType.longlong_,11801066,false,false));
retList.Add(new XmlManagedMsg.Fdef("blockIdList",XmlManagedMsg.PrimitiveType.longlong_,12222278,true,false));
return retList;
}
/// <summary>
/// Rebuilds, on demand, the attribute instances that match this class's property declarations. For
/// a known field, an attribute kind it lacks returns null directly instead of asking the base
/// class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
switch(fieldId%10){
case 0:{
if(fieldId==11362040){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoMember:
       return new XmlManagedMsg.ProtoMember(11362040);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
       return new XmlAttributeAttribute();
}
return null;
}
break;
}
case 2:{
if(fieldId==12123432){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoMember:
       return new XmlManagedMsg.ProtoMember(12123432);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
       return new XmlAttributeAttribute();
}
return null;
}
break;
}
case 4:{
if(fieldId==7180344){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoMember:
       return new XmlManagedMsg.ProtoMember(7180344);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
       return new XmlAttributeAttribute();
}
return null;
}
break;
}
case 6:{
if(fieldId==11801066){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoMember:
       return new XmlManagedMsg.ProtoMember(11801066);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
       return new XmlAttributeAttribute();
}
return null;
}
break;
}
case 7:{
if(fieldId==16688957){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoMember:
       return new XmlManagedMsg.ProtoMember(16688957);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
       return new XmlAttributeAttribute();
}
return null;
}
break;
}
case 8:{
if(fieldId==11134408){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoMember:
       return new XmlManagedMsg.ProtoMember(11134408);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
       return new XmlAttributeAttribute();
}
return null;
}
else if(fieldId==12222278){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoMember:
       return new XmlManagedMsg.ProtoMember(12222278);
case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
       // Mirrors the property's XmlElement declaration, including the explicit element name and
       // the unqualified form.
       return new XmlElementAttribute("blockIdList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.ListAttribute:
       return new XmlManagedMsg.ListAttribute("long");
}
return null;
}
break;
}
}
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Mirrors the four class-level attributes. Any other attribute kind returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoContract:
       return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass:
       return new XmlManagedMsg.ProtoClass(374690764);
case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
       return new XmlRootAttribute("Ida_DiskSnapDiff"){Namespace="",IsNullable=false};
case XmlManagedMsg.AttributeEnum.SerializableAttribute:
       return new System.SerializableAttribute();
}
return null;
}
}
}
namespace IdaMsg{
/// <summary>
/// DGUpgradeRequest holds one nested InstanceEntity element and two scalar attributes. It uses the
/// same Specified-flag and field-id scheme, with class id 382651446.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(382651446)]
[XmlRoot("Ida_DGUpgradeRequest",Namespace="",IsNullable=false)]
public class DGUpgradeRequest:ProcessingInfoBase{
private CvEntitiesMsg.InstanceEntity instanceField;
public bool instanceFieldSpecified;
private System.Int32 dgPolicyField;
public bool dgPolicyFieldSpecified;
private bool useInstanceFlagField;
public bool useInstanceFlagFieldSpecified;
/// <summary>
/// The element name is not given, so XmlSerializer uses the property name, instance.
/// </summary>
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(1479829)]
public CvEntitiesMsg.InstanceEntity instance{
	get{
	return this.instanceField;
	}
	set{
	this.instanceField=value;
	this.instanceFieldSpecified=true;
	}
}
public bool isinstanceSet{
get{
return this.instanceFieldSpecified;
}
set{
}
}
[XmlAttribute]
[XmlManagedMsg.ProtoMember(6942613)]
public System.Int32 dgPolicy{
	get{
	return this.dgPolicyField;
	}
	set{
	this.dgPolicyField=value;
	this.dgPolicyFieldSpecified=true;
	}
}
public bool isdgPolicySet{
get{
return this.dgPolicyFieldSpecified;
}
set{
}
}
[XmlAttribute]
[XmlManagedMsg.ProtoMember(6798536)]
public bool useInstanceFlag{
	get{
	return this.useInstanceFlagField;
	}
	set{
	this.useInstanceFlagField=value;
	this.useInstanceFlagFieldSpecified=true;
	}
}
public bool isuseInstanceFlagSet{
get{
return this.useInstanceFlagFieldSpecified;
}
set{
}
}
public override XmlManagedMsg.Cdef getClassDef(){
return new XmlManagedMsg.Cdef("DGUpgradeRequest","IdaMsg",382651446);
}
/// <summary>
/// Dispatches on last digits 3, 6 and 9 (6942613, 6798536, 1479829). Other ids go to the base
/// class.
/// </summary>
public override bool getFieldValue(int fieldId,ref object fieldValue){
switch(fieldId%10){
case 3:{
if(fieldId==6942613){
fieldValue=this.dgPolicy;
return this.dgPolicyFieldSpecified;
}
break;
}
case 6:{
if(fieldId==6798536){
fieldValue=this.useInstanceFlag;
return this.useInstanceFlagFieldSpecified;
}
break;
}
case 9:{
if(fieldId==1479829){
// A null instance yields a fresh InstanceEntity and false, so callers always receive an object.
if(this.instance==null){
fieldValue=new CvEntitiesMsg.InstanceEntity();
return false;
}
fieldValue=this.instance;
return this.instanceFieldSpecified;
}
break;
}
}
return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId,object fieldValue){
switch(fieldId%10){
case 3:{
if(fieldId==6942613){
// Casting to Int32 needs a boxed int exactly; a boxed long throws InvalidCastException.
this.dgPolicy=((System.Int32)(fieldValue));
return;
}
break;
}
case 6:{
if(fieldId==6798536){
this.useInstanceFlag=((bool)(fieldValue));
return;
}
break;
}
case 9:{
if(fieldId==1479829){
this.instance=((CvEntitiesMsg.InstanceEntity)(fieldValue));
return;
}
break;
}
}
base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
switch(fieldId%10){
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Returns null because no field of this class is a list.
/// </summary>
public override object getElementInstance(int fieldId){
switch(fieldId%10){
}
return null;
}
public override object getMapKeyInstance(int fieldId){
switch(fieldId%10){
}
return null;
}
public override object getMapValueInstance(int fieldId){
switch(fieldId%10){
}
return null;
}
public override int getNameToFieldId(string fieldName){
switch(fieldName){
case "instance":
return 1479829;
case "dgPolicy":
return 6942613;
case "useInstanceFlag":
return 6798536;
}
return base.getNameToFieldId(fieldName);
}
/// <summary>
/// instance is described as class_ with false as the fourth argument, because it is a single nested
/// object rather than a collection.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
switch(fieldId%10){
case 3:{
if(fieldId==6942613){
return new XmlManagedMsg.Fdef("dgPolicy",XmlManagedMsg.PrimitiveType.int_,6942613,false,false);
}
break;
}
case 6:{
if(fieldId==6798536){
return new XmlManagedMsg.Fdef("useInstanceFlag",XmlManagedMsg.PrimitiveType.boolean_,6798536,false,false);
}
break;
}
case 9:{
if(fieldId==1479829){
return new XmlManagedMsg.Fdef("instance",XmlManagedMsg.PrimitiveType.class_,1479829,false,false);
}
break;
}
}
return base.getFieldDef(fieldId);
}
public override List<XmlManagedMsg.Fdef> getAllFields(){
var retList = base.getAllFields();
retList.Add(new XmlManagedMsg.Fdef("dgPolicy",XmlManagedMsg.PrimitiveType.int_,6942613,false,false));
retList.Add(new XmlManagedMsg.Fdef("useInstanceFlag",XmlManagedMsg.PrimitiveType.boolean_,6798536,false,false));
retList.Add(new XmlManagedMsg.Fdef("instance",XmlManagedMsg.PrimitiveType.class_,1479829,false,false));
return retList;
}
public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
switch(fieldId%10){
case 3:{
if(fieldId==6942613){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoMember:
       return new XmlManagedMsg.ProtoMember(6942613);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
       return new XmlAttributeAttribute();
}
return null;
}
break;
}
case 6:{
if(fieldId==6798536){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoMember:
       return new XmlManagedMsg.ProtoMember(6798536);
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
       return new XmlAttributeAttribute();
}
return null;
}
break;
}
case 9:{
if(fieldId==1479829){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoMember:
       return new XmlManagedMsg.ProtoMember(1479829);
case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
       // The attribute is built without a name, matching the property's declaration, which names
       // no element.
       return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
}
return null;
}
break;
}
}
return base.getFieldAttribute(fieldId, attributeName);
}
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoContract:
       return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass:
       return new XmlManagedMsg.ProtoClass(382651446);
case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
       return new XmlRootAttribute("Ida_DGUpgradeRequest"){Namespace="",IsNullable=false};
case XmlManagedMsg.AttributeEnum.SerializableAttribute:
       return new System.SerializableAttribute();
}
return null;
}
}
}
namespace IdaMsg{
/// <summary>
/// JobSnapDiff wraps a list of DiskSnapDiff messages under class id 384177580. It is the only class
/// here whose getElementInstance returns an object.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(384177580)]
[XmlRoot("Ida_JobSnapDiff",Namespace="",IsNullable=false)]
public class JobSnapDiff:ProcessingInfoBase{
private System.Collections.Generic.List<IdaMsg.DiskSnapDiff> diskListField;
public bool diskListFieldSpecified;
[XmlElement("diskList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("IdaMsg.DiskSnapDiff")]
[XmlManagedMsg.ProtoMember(11082715)]
public System.Collections.Generic.List<IdaMsg.DiskSnapDiff> diskList{
	get{
	return this.diskListField;
	}
	set{
	this.diskListField=value;
	this.diskListFieldSpecified=true;
	}
}
public bool isdiskListSet{
get{
return this.diskListFieldSpecified;
}
set{
}
}
public override XmlManagedMsg.Cdef getClassDef(){
return new XmlManagedMsg.Cdef("JobSnapDiff","IdaMsg",384177580);
}
/// <summary>
/// 11082715 % 10 is 5, so diskList is the only case. Every other id goes to the base class.
/// </summary>
public override bool getFieldValue(int fieldId,ref object fieldValue){
switch(fieldId%10){
case 5:{
if(fieldId==11082715){
// A null list yields a new empty list and false, whatever the flag says.
if(this.diskList==null){
fieldValue=new List<IdaMsg.DiskSnapDiff>();
return false;
}
fieldValue=this.diskList;
return this.diskListFieldSpecified;
}
break;
}
}
return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId,object fieldValue){
switch(fieldId%10){
case 5:{
if(fieldId==11082715){
// The cast needs a List<DiskSnapDiff>, so another collection type, even one holding the same
// items, throws InvalidCastException.
this.diskList=((List<IdaMsg.DiskSnapDiff>)(fieldValue));
return;
}
break;
}
}
base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
switch(fieldId%10){
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Gives a blank DiskSnapDiff for each diskList element, so a reader can create and fill one
/// element at a time. Any other id returns null, and the base class is not called.
/// </summary>
public override object getElementInstance(int fieldId){
switch(fieldId%10){
case 5:{
if(fieldId==11082715){
return new IdaMsg.DiskSnapDiff();
}
break;
}
}
return null;
}
public override object getMapKeyInstance(int fieldId){
switch(fieldId%10){
}
return null;
}
public override object getMapValueInstance(int fieldId){
switch(fieldId%10){
}
return null;
}
public override int getNameToFieldId(string fieldName){
switch(fieldName){
case "diskList":
return 11082715;
}
return base.getNameToFieldId(fieldName);
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
switch(fieldId%10){
case 5:{
if(fieldId==11082715){
// diskList is both class_ and a list, with true as the fourth argument, so its elements are
// DiskSnapDiff objects described by their own field definitions.
return new XmlManagedMsg.Fdef("diskList",XmlManagedMsg.PrimitiveType.class_,11082715,true,false);
}
break;
}
}
return base.getFieldDef(fieldId);
}
public override List<XmlManagedMsg.Fdef> getAllFields(){
var retList = base.getAllFields();
retList.Add(new XmlManagedMsg.Fdef("diskList",XmlManagedMsg.PrimitiveType.class_,11082715,true,false));
return retList;
}
public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
switch(fieldId%10){
case 5:{
if(fieldId==11082715){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoMember:
       return new XmlManagedMsg.ProtoMember(11082715);
case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
       return new XmlElementAttribute("diskList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.ListAttribute:
       // The list attribute names the element type by its full name. It has to stay in step with
       // the List declaration on the property.
       return new XmlManagedMsg.ListAttribute("IdaMsg.DiskSnapDiff");
}
return null;
}
break;
}
}
return base.getFieldAttribute(fieldId, attributeName);
}
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
switch(attributeName){
case XmlManagedMsg.AttributeEnum.ProtoContract:
       return new XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass:
       return new XmlManagedMsg.ProtoClass(384177580);
case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
       return new XmlRootAttribute("Ida_JobSnapDiff"){Namespace="",IsNullable=false};
case XmlManagedMsg.AttributeEnum.SerializableAttribute:
       return new System.SerializableAttribute();
}
return null;
}
}
}
