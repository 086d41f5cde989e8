/*
 * Groups a feature value with a list of RegionBrivilorMapping objects, and each property keeps its
 * own specified flag. The feature is written as an XML attribute and the list as repeated
 * elements. The id-keyed methods map 10648310 to feature and 2109676 to the list over the same
 * backing fields the properties use, and pass any other id to ProcessingInfoBase.
 * getElementInstance supplies empty RegionBrivilorMapping objects for filling the list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using num32 = System.UInt32;
namespace ApiMsg {
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(1982931659L)]
[XmlRootAttribute("Api_RegionBrivilorMappingBySupportedFeature", Namespace="", IsNullable=false)]
public class RegionBrivilorMappingBySupportedFeature: ProcessingInfoBase {
#region public_api

/// <summary>
/// XmlAttributeAttribute with no name puts feature on the element as an attribute called feature
/// rather than as a child element.
/// </summary>
[XmlAttributeAttribute()]  
[ProtoMember(10648310)]
public MetallicFeatureSet feature
{
get {
return featureField;
}
set {
featureField = value;
featureFieldSpecified = true;
}
}
/// <summary>
/// Only the feature setter raises this flag, and writes here are discarded.
/// </summary>
public bool isfeatureSet
{
get {
return featureFieldSpecified;
}

set {
}
}

[XmlElementAttribute("regionBrivilorMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]  
[ListAttribute("ApiMsg.RegionBrivilorMapping")]
[ProtoMember(2109676)]
public List<ApiMsg.RegionBrivilorMapping> regionBrivilorMapping
{
get {
return regionBrivilorMappingField;
}
// Even a null assignment marks the list as specified.
set {
regionBrivilorMappingField = value;
regionBrivilorMappingFieldSpecified = true;
}
}
public bool isregionBrivilorMappingSet
{
get {
return regionBrivilorMappingFieldSpecified;
}

set {
}
}

#endregion public_api
#region internals_api
        
public override Cdef getClassDef() {
Cdef cd = new Cdef("RegionBrivilorMappingBySupportedFeature", "ApiMsg", 1982931659);
return cd;
}

#region private_fields
private MetallicFeatureSet featureField;

private bool featureFieldSpecified;

private List<ApiMsg.RegionBrivilorMapping> regionBrivilorMappingField;

private bool regionBrivilorMappingFieldSpecified;

#endregion private_fields
public override bool getFieldValue(int fieldId, ref object fieldValue) {
// 10648310 % 10 = 0 and 2109676 % 10 = 6 pick the cases; an id with a matching digit but a
// different value falls through to base.
switch(fieldId % 10) {
case 0:
{
if(fieldId == 10648310) {
// There is no null check here, unlike the list branch below, so the stored feature value is
// returned as-is together with its flag.
fieldValue = this.feature;
return this.featureFieldSpecified;
}
break;
}
case 6:
{
if(fieldId == 2109676) {
// A missing list comes back as a new empty list with false, so this id never hands back null.
if(this.regionBrivilorMapping == null) {
fieldValue = new List<ApiMsg.RegionBrivilorMapping>();
return false;
}
fieldValue = this.regionBrivilorMapping;
return this.regionBrivilorMappingFieldSpecified;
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
if(fieldId == 10648310) {
// A fieldValue of another type makes the cast throw before anything is stored.
this.feature = (MetallicFeatureSet)fieldValue;
return;
}
break;
}
case 6:
{
if(fieldId == 2109676) {
this.regionBrivilorMapping = (List<ApiMsg.RegionBrivilorMapping>)fieldValue;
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
// Returns a fresh RegionBrivilorMapping only for the list id; any other id ending in 6 gets null
// here rather than the base result.
case 6:
{
if(fieldId == 2109676) {
return new ApiMsg.RegionBrivilorMapping();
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
case "feature": return 10648310;
case "regionBrivilorMapping": return 2109676;
default: break;
}
return base.getNameToFieldId(fieldName); 
}
public override Fdef getFieldDef(int fieldId) {
switch(fieldId % 10) {
case 0:
{
if(fieldId == 10648310) {
// Feature is the only field in this class with the last argument true and the type enum_; the list
// field has the fourth argument true.
return new Fdef("feature", PrimitiveType.enum_, 10648310, false, true);
}
break;
}
case 6:
{
if(fieldId == 2109676) {
return new Fdef("regionBrivilorMapping", PrimitiveType.class_, 2109676, true, false);
}
break;
}
default:
break;
}
return base.getFieldDef(fieldId); 
}
public override List<Fdef> getAllFields() {
// The base fields are listed first, then feature, then the list.
List<Fdef> list = base.getAllFields();
list.Add(new Fdef("feature", PrimitiveType.enum_, 10648310, false, true) );
list.Add(new Fdef("regionBrivilorMapping", PrimitiveType.class_, 2109676, true, false) );
return list;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch(fieldId % 10) {
case 0:
{
if(fieldId == 10648310) {
// The feature field carries no ListAttribute or XmlElementAttribute, so asking for either returns
// null.
if(attributeName == AttributeEnum.ProtoMember) {
return new ProtoMember(10648310L);
}
if(attributeName == AttributeEnum.XmlAttributeAttribute) {
return new XmlAttributeAttribute();
}
return null;
}
break;
}
case 6:
{
if(fieldId == 2109676) {
if (attributeName == AttributeEnum.ListAttribute) {
return new ListAttribute("ApiMsg.RegionBrivilorMapping");
}
if(attributeName == AttributeEnum.ProtoMember) {
return new ProtoMember(2109676L);
}
if(attributeName == AttributeEnum.XmlElementAttribute) {
return new XmlElementAttribute("regionBrivilorMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
// Other attribute kinds return null without consulting base.
switch(attributeName) {
case AttributeEnum.ProtoContract: return new ProtoContract();
case AttributeEnum.ProtoClass: return new ProtoClass(1982931659);
case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_RegionBrivilorMappingBySupportedFeature") { Namespace = "", IsNullable = false};
}
return null;
}

#endregion internals_api


        
public RegionBrivilorMappingBySupportedFeature() {

}

} // class RegionBrivilorMappingBySupportedFeature
} // namespace ApiMsg
