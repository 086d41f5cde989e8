/*
 * Holds two lists, one of RegionBrivilorMappingBySupportedFeature objects and one of
 * RegionBrivilorMapping objects, so a mapping list can appear both directly here and inside each
 * per-feature entry. Both ids, 11621096 and 2109676, end in 6, which puts every id-keyed method's
 * work for this class inside a single case 6 block that tests the two ids in turn. The properties
 * and the id-keyed methods share the same backing fields and specified flags, and any other id
 * goes to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using num32 = System.UInt32;
namespace ApiMsg {
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(1993395611L)]
[XmlRootAttribute("Api_RegionsInformationForCompanyExtend", Namespace="", IsNullable=false)]
public class RegionsInformationForCompanyExtend: ProcessingInfoBase {
#region public_api

/// <summary>
/// Setting the property, even to null, raises its specified flag for good.
/// </summary>
[XmlElementAttribute("regionBrivilorMappingBySupportedFeatures", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]   
[ListAttribute("ApiMsg.RegionBrivilorMappingBySupportedFeature")]
[ProtoMember(11621096)]
public List<ApiMsg.RegionBrivilorMappingBySupportedFeature> regionBrivilorMappingBySupportedFeatures
{
get {
return regionBrivilorMappingBySupportedFeaturesField;
}
set {
regionBrivilorMappingBySupportedFeaturesField = value;
regionBrivilorMappingBySupportedFeaturesFieldSpecified = true;
}
}
/// <summary>
/// The empty setter means this flag follows only the list setter.
/// </summary>
public bool isregionBrivilorMappingBySupportedFeaturesSet
{
get {
return regionBrivilorMappingBySupportedFeaturesFieldSpecified;
}

set {
}
}

/// <summary>
/// This uses the same element name and the same id, 2109676, as the list in
/// RegionBrivilorMappingBySupportedFeature. Changing either one here breaks agreement with that
/// class.
/// </summary>
[XmlElementAttribute("regionBrivilorMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]   
[ListAttribute("ApiMsg.RegionBrivilorMapping")]
[ProtoMember(2109676)]
public List<ApiMsg.RegionBrivilorMapping> regionBrivilorMapping
{
get {
return regionBrivilorMappingField;
}
set {
regionBrivilorMappingField = value;
regionBrivilorMappingFieldSpecified = true;
}
}
/// <summary>
/// Like the other flag properties, this ignores writes and mirrors only the list setter.
/// </summary>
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
Cdef cd = new Cdef("RegionsInformationForCompanyExtend", "ApiMsg", 1993395611);
return cd;
}

#region private_fields
private List<ApiMsg.RegionBrivilorMappingBySupportedFeature> regionBrivilorMappingBySupportedFeaturesField;

private bool regionBrivilorMappingBySupportedFeaturesFieldSpecified;

private List<ApiMsg.RegionBrivilorMapping> regionBrivilorMappingField;

private bool regionBrivilorMappingFieldSpecified;

#endregion private_fields
public override bool getFieldValue(int fieldId, ref object fieldValue) {
// 11621096 % 10 = 6 and 2109676 % 10 = 6, so both fields share this case and are told apart by
// exact comparison. An id such as 16 also lands here, matches neither, and breaks out to base.
switch(fieldId % 10) {
case 6:
{
if(fieldId == 11621096) {
// A null list is returned as a new empty list with false, whatever the flag holds.
if(this.regionBrivilorMappingBySupportedFeatures == null) {
fieldValue = new List<ApiMsg.RegionBrivilorMappingBySupportedFeature>();
return false;
}
fieldValue = this.regionBrivilorMappingBySupportedFeatures;
return this.regionBrivilorMappingBySupportedFeaturesFieldSpecified;
}
if(fieldId == 2109676) {
// Same substitution for the direct mapping list: an empty list and false when nothing is stored.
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
case 6:
{
if(fieldId == 11621096) {
// A fieldValue that is not the expected list type makes the cast throw; null is stored and marks
// the field specified.
this.regionBrivilorMappingBySupportedFeatures = (List<ApiMsg.RegionBrivilorMappingBySupportedFeature>)fieldValue;
return;
}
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
case 6:
{
// Supplies an empty element of the matching type for each list, and null for any other id ending
// in 6 without asking base.
if(fieldId == 11621096) {
return new ApiMsg.RegionBrivilorMappingBySupportedFeature();
}
// This builds the same element type that RegionBrivilorMappingBySupportedFeature builds for this
// id.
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
case "regionBrivilorMappingBySupportedFeatures": return 11621096;
case "regionBrivilorMapping": return 2109676;
default: break;
}
return base.getNameToFieldId(fieldName); 
}
public override Fdef getFieldDef(int fieldId) {
switch(fieldId % 10) {
case 6:
{
if(fieldId == 11621096) {
// Both fields are class_ lists, so both pass true as the fourth argument.
return new Fdef("regionBrivilorMappingBySupportedFeatures", PrimitiveType.class_, 11621096, true, false);
}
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
// Base fields come first, then the per-feature list, then the direct mapping list.
List<Fdef> list = base.getAllFields();
list.Add(new Fdef("regionBrivilorMappingBySupportedFeatures", PrimitiveType.class_, 11621096, true, false) );
list.Add(new Fdef("regionBrivilorMapping", PrimitiveType.class_, 2109676, true, false) );
return list;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch(fieldId % 10) {
case 6:
{
if(fieldId == 11621096) {
// For either known id, an attribute kind the field lacks returns null instead of deferring to
// base.
if (attributeName == AttributeEnum.ListAttribute) {
return new ListAttribute("ApiMsg.RegionBrivilorMappingBySupportedFeature");
}
if(attributeName == AttributeEnum.ProtoMember) {
return new ProtoMember(11621096L);
}
if(attributeName == AttributeEnum.XmlElementAttribute) {
return new XmlElementAttribute("regionBrivilorMappingBySupportedFeatures") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
}
return null;
}
if(fieldId == 2109676) {
if (attributeName == AttributeEnum.ListAttribute) {
return new ListAttribute("ApiMsg.RegionBrivilorMapping");
}
if(attributeName == AttributeEnum.ProtoMember) {
return new ProtoMember(2109676L);
}
if(attributeName == AttributeEnum.XmlElementAttribute) {
// The element name matches the one the per-feature class gives its list with the same id.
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
// Each call returns a new attribute that matches the class declaration; any other kind gives null.
switch(attributeName) {
case AttributeEnum.ProtoContract: return new ProtoContract();
case AttributeEnum.ProtoClass: return new ProtoClass(1993395611);
case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_RegionsInformationForCompanyExtend") { Namespace = "", IsNullable = false};
}
return null;
}

#endregion internals_api


        
public RegionsInformationForCompanyExtend() {

}

} // class RegionsInformationForCompanyExtend
} // namespace ApiMsg
