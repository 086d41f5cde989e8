/*
 * Holds a list of strings and one region entity, each paired with a flag that records whether its
 * setter has run. The public properties and the id-keyed methods (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) work on the same backing fields, so a value written through one
 * path can be read through the other. Each id-keyed method handles 9070970 for the list and
 * 4728564 for the region, and passes any other id to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using num32 = System.UInt32;
namespace ApiMsg {
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(1979809996L)]
[XmlRootAttribute("Api_RegionBrivilorMapping", Namespace="", IsNullable=false)]
public class RegionBrivilorMapping: ProcessingInfoBase {
#region public_api

/// <summary>
/// Assigning any value, null included, marks the list as specified, and nothing in this class
/// clears the flag again.
/// </summary>
[XmlElementAttribute("brivilorNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]   
[ListAttribute("String")]
[ProtoMember(9070970)]
public List<System.String> brivilorNames
{
get {
return brivilorNamesField;
}
set {
brivilorNamesField = value;
brivilorNamesFieldSpecified = true;
}
}
/// <summary>
/// Reports the flag that the brivilorNames setter raises; the empty setter body means writes to
/// this property are discarded.
/// </summary>
public bool isbrivilorNamesSet
{
get {
return brivilorNamesFieldSpecified;
}

set {
}
}

/// <summary>
/// No element name is given, so XmlSerializer falls back to the member name region.
/// </summary>
[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]  
[ProtoMember(4728564)]
public CvEntitiesMsg.RegionEntity region
{
get {
return regionField;
}
set {
regionField = value;
regionFieldSpecified = true;
}
}
public bool isregionSet
{
get {
return regionFieldSpecified;
}

set {
}
}

#endregion public_api
#region internals_api
        
public override Cdef getClassDef() {
Cdef cd = new Cdef("RegionBrivilorMapping", "ApiMsg", 1979809996);
return cd;
}

#region private_fields
private List<System.String> brivilorNamesField;

private bool brivilorNamesFieldSpecified;

private CvEntitiesMsg.RegionEntity regionField;

private bool regionFieldSpecified;

#endregion private_fields
public override bool getFieldValue(int fieldId, ref object fieldValue) {
// Narrows by the last decimal digit before the exact compare: 9070970 % 10 = 0 and 4728564 % 10 =
// 4. An id that shares the digit but is not equal breaks out to the base call.
switch(fieldId % 10) {
case 0:
{
if(fieldId == 9070970) {
// A null list yields a new empty list and false, even when the setter marked it specified by
// assigning null, so this id never hands back null.
if(this.brivilorNames == null) {
fieldValue = new List<System.String>();
return false;
}
fieldValue = this.brivilorNames;
return this.brivilorNamesFieldSpecified;
}
break;
}
case 4:
{
if(fieldId == 4728564) {
if(this.region == null) {
fieldValue = new CvEntitiesMsg.RegionEntity();
return false;
}
fieldValue = this.region;
return this.regionFieldSpecified;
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
case 0:
{
if(fieldId == 9070970) {
// A value that is not a List<string> makes the cast throw; null passes the cast and still sets the
// specified flag through the property.
this.brivilorNames = (List<System.String>)fieldValue;
return;
}
break;
}
case 4:
{
if(fieldId == 4728564) {
this.region = (CvEntitiesMsg.RegionEntity)fieldValue;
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
/// <summary>
/// The string list needs no element object and there is no other list here, so every id gives null
/// without asking the base class.
/// </summary>
public override Object getElementInstance(int fieldId) {
switch(fieldId % 10) {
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
case "brivilorNames": return 9070970;
case "region": return 4728564;
default: break;
}
return base.getNameToFieldId(fieldName); 
}
public override Fdef getFieldDef(int fieldId) {
switch(fieldId % 10) {
case 0:
{
if(fieldId == 9070970) {
// The fourth argument is true for the list and false for the single region, the same pairs that
// getAllFields appends.
return new Fdef("brivilorNames", PrimitiveType.string_, 9070970, true, false);
}
break;
}
case 4:
{
if(fieldId == 4728564) {
return new Fdef("region", PrimitiveType.class_, 4728564, false, false);
}
break;
}
default:
break;
}
return base.getFieldDef(fieldId); 
}
public override List<Fdef> getAllFields() {
// Base fields come first, then brivilorNames, then region.
List<Fdef> list = base.getAllFields();
list.Add(new Fdef("brivilorNames", PrimitiveType.string_, 9070970, true, false) );
list.Add(new Fdef("region", PrimitiveType.class_, 4728564, false, false) );
return list;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch(fieldId % 10) {
case 0:
{
if(fieldId == 9070970) {
// A known id returns null for attribute kinds it does not carry instead of deferring to base; only
// unknown ids reach base.getFieldAttribute.
if (attributeName == AttributeEnum.ListAttribute) {
return new ListAttribute("String");
}
if(attributeName == AttributeEnum.ProtoMember) {
return new ProtoMember(9070970L);
}
if(attributeName == AttributeEnum.XmlElementAttribute) {
return new XmlElementAttribute("brivilorNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
}
return null;
}
break;
}
case 4:
{
if(fieldId == 4728564) {
if(attributeName == AttributeEnum.ProtoMember) {
return new ProtoMember(4728564L);
}
if(attributeName == AttributeEnum.XmlElementAttribute) {
return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
// Each call builds a new attribute that mirrors the class declaration; any other attribute kind
// gives null without consulting base.
switch(attributeName) {
case AttributeEnum.ProtoContract: return new ProtoContract();
case AttributeEnum.ProtoClass: return new ProtoClass(1979809996);
case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_RegionBrivilorMapping") { Namespace = "", IsNullable = false};
}
return null;
}

#endregion internals_api


        
public RegionBrivilorMapping() {

}

} // class RegionBrivilorMapping
} // namespace ApiMsg
