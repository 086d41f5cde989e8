/*
 * Holds three optional file-system settings, and tracks for each one whether it has been assigned.
 * Two of the settings are entity objects and one is a boolean. Callers resolve a name to a numeric
 * id with getNameToFieldId, then read or write the field by that id through getFieldValue and
 * setFieldValue. getFieldDef and getFieldAttribute describe the field's type and metadata. Ids not
 * handled here fall through to ProcessingInfoBase. Every public setter sets a companion flag, and
 * the getters and getFieldValue report that flag back.
 */
using System;
using XmlManagedMsg;
namespace FenraRix {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("NorviRo_FileSystem", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(142353131L)]
public class FileSystem : ProcessingInfoBase {
/// <summary>
/// Each value field is paired with a Specified flag. The flag changes only through the matching
/// property setter, so it records "ever assigned" rather than "non-null".
/// </summary>
private  CvEntitiesMsg.SubclientPolicyEntity selectedSubclientPolicyField;
private  bool selectedSubclientPolicyFieldSpecified;
private  bool configureForLaptopBackupsField;
private  bool configureForLaptopBackupsFieldSpecified;
private  CvEntitiesMsg.ClientEntity proxyClientForWebSearchField;
private  bool proxyClientForWebSearchFieldSpecified;
public FileSystem(){}
[Text(text = "Selected Subclient Policy")]
[UI(compType = ComponentType.DROPDOWN,
supports = "SubclientPolicies",
packageGroup = "PACKAGEGRP_FS",
osgroup = "test",
group = "RecommendedSettings",
do_Not_Add = true)]
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 1828717004L)]
[ProtoMember(4619010L)]
public new CvEntitiesMsg.SubclientPolicyEntity selectedSubclientPolicy  {
 get {
  return selectedSubclientPolicyField;
 }
 
 // Marks the policy as specified even when null is assigned; getFieldValue then still reports it
 // as unset, see below.
 set {
  selectedSubclientPolicyField = value;
  selectedSubclientPolicyFieldSpecified = true;
 }
}
/// <summary>
/// Read-only in effect, because the setter body is empty; the state comes solely from
/// selectedSubclientPolicyFieldSpecified.
/// </summary>
public bool isselectedSubclientPolicySet {
 get {
 return this.selectedSubclientPolicyFieldSpecified;
 }
 set {
 }
}
/// <summary>
/// The DefaultValue attribute declares false, which is also the value the backing bool holds before
/// any assignment.
/// </summary>
[Suppress()]
[Text(text = "Configure For Laptop Backups")]
[UI(packageGroup = "PACKAGEGRP_BASECLIENT",
group = "RecommendedSettings",
do_Not_Add = true)]
[System.Xml.Serialization.XmlAttributeAttribute()]
[DefaultValue(defaultValue = false)]
[LocaleMsg(messageId = 1828717003L)]
[ProtoMember(11667572L)]
public new bool configureForLaptopBackups  {
 get {
  return configureForLaptopBackupsField;
 }
 
 set {
  configureForLaptopBackupsField = value;
  configureForLaptopBackupsFieldSpecified = true;
 }
}
public bool isconfigureForLaptopBackupsSet {
 get {
 return this.configureForLaptopBackupsFieldSpecified;
 }
 set {
 }
}
[Suppress()]
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 1828716685L)]
[ProtoMember(15411660L)]
public new CvEntitiesMsg.ClientEntity proxyClientForWebSearch  {
 get {
  return proxyClientForWebSearchField;
 }
 
 set {
  proxyClientForWebSearchField = value;
  proxyClientForWebSearchFieldSpecified = true;
 }
}
public bool isproxyClientForWebSearchSet {
 get {
 return this.proxyClientForWebSearchFieldSpecified;
 }
 set {
 }
}
public override XmlManagedMsg.Cdef getClassDef () {
return new XmlManagedMsg.Cdef ("FileSystem", "FenraRix", 142353131);}
/// <summary>
/// Ids are bucketed by last digit. 4619010 and 15411660 both end in 0, so case 0 tests them in
/// turn, while 11667572 ends in 2. Unmatched ids, including ones whose bucket matches, go to the
/// base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue){
switch (fieldId % 10){
case 0: {
if(fieldId == 4619010) { 
// A null entity is never handed out. The caller receives a new empty SubclientPolicyEntity and
// false, even if the setter was explicitly called with null and the flag is true.
if(selectedSubclientPolicy == null) {
	fieldValue = new CvEntitiesMsg.SubclientPolicyEntity();
	return false;
}
fieldValue = selectedSubclientPolicy;
return selectedSubclientPolicyFieldSpecified;
	 }
if(fieldId == 15411660) { 
// Same rule as the policy field: a null client yields a fresh empty ClientEntity and a false
// result.
if(proxyClientForWebSearch == null) {
	fieldValue = new CvEntitiesMsg.ClientEntity();
	return false;
}
fieldValue = proxyClientForWebSearch;
return proxyClientForWebSearchFieldSpecified;
	 }
break;
}
case 2: {
if(fieldId == 11667572) { 
// The boolean is returned as a boxed value even when unset, in which case it is false and the
// method returns false.
fieldValue = configureForLaptopBackups;
return configureForLaptopBackupsFieldSpecified;
	 }
break;
}
}
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Writes go through the property setters, so the Specified flags stay in step. A value of the
/// wrong runtime type throws InvalidCastException. Null is accepted for the two entity fields but
/// fails the unboxing cast for configureForLaptopBackups.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue){
switch (fieldId % 10){
case 0: {
if(fieldId == 4619010) { 
selectedSubclientPolicy = (CvEntitiesMsg.SubclientPolicyEntity)fieldValue;
return ;
}
if(fieldId == 15411660) { 
proxyClientForWebSearch = (CvEntitiesMsg.ClientEntity)fieldValue;
return ;
}
break;
}
case 2: {
if(fieldId == 11667572) { 
configureForLaptopBackups = (bool)fieldValue;
return ;
}
break;
}
}
base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
switch (fieldId % 10){
default:
{ base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
 break ;
}
}
}
/// <summary>
/// No case handles any id and the base class is not called, so null is returned for every field.
/// The map-key and map-value variants behave the same way.
/// </summary>
public override Object getElementInstance(int fieldId){
switch (fieldId % 10){
default:
{ break ;}
}
return null;
}
public override Object getMapKeyInstance(int fieldId){
switch (fieldId % 10){
default:
{ break ;}
}
return null;
}
public override object getMapValueInstance(int fieldId){
switch (fieldId % 10){
default:
{ break ;}
}
return null;
}
/// <summary>
/// Exact, case-sensitive name lookup; unrecognised names are resolved by the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "selectedSubclientPolicy": {
	return 4619010;
	}
case "configureForLaptopBackups": {
	return 11667572;
	}
case "proxyClientForWebSearch": {
	return 15411660;
	}
}
return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Both entity fields are described as class_ and the flag as boolean_. Each call builds a new
/// Fdef.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId%10) {
case 0: {
	if (fieldId == 4619010) {
	return new XmlManagedMsg.Fdef("selectedSubclientPolicy", PrimitiveType.class_, 4619010, false, false);
	}
	if (fieldId == 15411660) {
	return new XmlManagedMsg.Fdef("proxyClientForWebSearch", PrimitiveType.class_, 15411660, false, false);
	}
break;
}
case 2: {
	if (fieldId == 11667572) {
	return new XmlManagedMsg.Fdef("configureForLaptopBackups", PrimitiveType.boolean_, 11667572, false, false);
	}
break;
}
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Appends to the base list in the order configureForLaptopBackups, selectedSubclientPolicy,
/// proxyClientForWebSearch. That order differs from the property declaration order above.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
System.Collections.Generic.List<XmlManagedMsg.Fdef> csList = base.getAllFields();
csList.Add(new XmlManagedMsg.Fdef("configureForLaptopBackups", PrimitiveType.boolean_, 11667572, false, false));
csList.Add(new XmlManagedMsg.Fdef("selectedSubclientPolicy", PrimitiveType.class_, 4619010, false, false));
csList.Add(new XmlManagedMsg.Fdef("proxyClientForWebSearch", PrimitiveType.class_, 15411660, false, false));
return csList;}
/// <summary>
/// Each branch mirrors the attributes declared on the corresponding property, creating a fresh
/// instance per call. Once an id is matched, an attribute kind not declared on it returns null
/// without asking the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
switch (fieldId % 10){
case 0: {
if (fieldId == 4619010) {
switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.TextAttribute: { 
		return new XmlManagedMsg.TextAttribute {
				text = "Selected Subclient Policy"
				};
	}
	case XmlManagedMsg.AttributeEnum.UIAttribute: { 
		return new XmlManagedMsg.UIAttribute {
				compType = ComponentType.DROPDOWN,
				supports = "SubclientPolicies",
				packageGroup = "PACKAGEGRP_FS",
				osgroup = "test",
				group = "RecommendedSettings",
				do_Not_Add = true
				};
	}
	case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
		return new System.Xml.Serialization.XmlElementAttribute { 
				Form=System.Xml.Schema.XmlSchemaForm.Unqualified
			     };
	}
	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
		return new XmlManagedMsg.LocaleMsgAttribute {
				messageId = 1828717004L
				};
	}
	case XmlManagedMsg.AttributeEnum.ProtoMember: {
			return new XmlManagedMsg.ProtoMember(4619010);
			}
	default:
	{
	return null;
	}
}
}
// Shares bucket 0 with the policy field, so it is only reached when the id is not 4619010.
if (fieldId == 15411660) {
switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.SuppressAttribute: { 
		return new XmlManagedMsg.SuppressAttribute();
	}
	case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
		return new System.Xml.Serialization.XmlElementAttribute { 
				Form=System.Xml.Schema.XmlSchemaForm.Unqualified
			     };
	}
	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
		return new XmlManagedMsg.LocaleMsgAttribute {
				messageId = 1828716685L
				};
	}
	case XmlManagedMsg.AttributeEnum.ProtoMember: {
			return new XmlManagedMsg.ProtoMember(15411660);
			}
	default:
	{
	return null;
	}
}
}
break;
}
case 2: {
// This field carries the most metadata of the three: Suppress, Text, UI, XmlAttribute,
// DefaultValue, LocaleMsg and ProtoMember.
if (fieldId == 11667572) {
switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.SuppressAttribute: { 
		return new XmlManagedMsg.SuppressAttribute();
	}
	case XmlManagedMsg.AttributeEnum.TextAttribute: { 
		return new XmlManagedMsg.TextAttribute {
				text = "Configure For Laptop Backups"
				};
	}
	case XmlManagedMsg.AttributeEnum.UIAttribute: { 
		return new XmlManagedMsg.UIAttribute {
				packageGroup = "PACKAGEGRP_BASECLIENT",
				group = "RecommendedSettings",
				do_Not_Add = true
				};
	}
	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
		return new System.Xml.Serialization.XmlAttributeAttribute();
	}
	// Reports false, matching the DefaultValue attribute on the property.
	case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: { 
		return new XmlManagedMsg.DefaultValueAttribute {
				defaultValue = false
				};
	}
	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
		return new XmlManagedMsg.LocaleMsgAttribute {
				messageId = 1828717003L
				};
	}
	case XmlManagedMsg.AttributeEnum.ProtoMember: {
			return new XmlManagedMsg.ProtoMember(11667572);
			}
	default:
	{
	return null;
	}
}
}
break;
}
}
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Returns the class-level attributes with the same values as the declaration, including the root
/// element name, an empty namespace and IsNullable false. Kinds not listed return null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.ProtoContract: { 
		return new ProtoContract();
	}
	case XmlManagedMsg.AttributeEnum.ProtoClass: { 
		return new ProtoClass(142353131);
	}
	case XmlManagedMsg.AttributeEnum.SerializableAttribute: { 
		return new System.SerializableAttribute();
	}
	case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { 
		return new System.Xml.Serialization.XmlRootAttribute("NorviRo_FileSystem") {
				Namespace = "",
				IsNullable = false
				};
	}
	default:
	{
	return null;
	}
}
}
}
}
