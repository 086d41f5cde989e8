/*
 * Holds the index gateway's web server client name, web site port and web alias name. Each has a
 * flag recording whether it has been assigned. Access by numeric id goes through getNameToFieldId,
 * getFieldValue and setFieldValue, with getFieldDef and getFieldAttribute supplying type and
 * metadata. Anything not matched here is deferred to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
namespace FenraRix {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("NorviRo_IndexGateway", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(136108338L)]
public class IndexGateway : ProcessingInfoBase {
private  string webServerClientNameField;
private  bool webServerClientNameFieldSpecified;
/// <summary>
/// Reads as 0 until assigned; webSitePortFieldSpecified is what tells an unset port from an
/// explicit 0.
/// </summary>
private  int webSitePortField;
private  bool webSitePortFieldSpecified;
private  string webAliasNameField;
private  bool webAliasNameFieldSpecified;
public IndexGateway(){}
[Text(text = "Web Server client")]
[UI(group = "AgentSpecificSettings",
do_Not_Add = true)]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 1828717275L)]
[ProtoMember(4194317L)]
public new string webServerClientName  {
 get {
  return webServerClientNameField;
 }
 
 set {
  webServerClientNameField = value;
  webServerClientNameFieldSpecified = true;
 }
}
public bool iswebServerClientNameSet {
 get {
 return this.webServerClientNameFieldSpecified;
 }
 set {
 }
}
[Suppress()]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(9604060L)]
public new int webSitePort  {
 get {
  return webSitePortField;
 }
 
 // Any int, including 0 or a negative value, is stored and marks the port as specified; no range
 // is enforced here.
 set {
  webSitePortField = value;
  webSitePortFieldSpecified = true;
 }
}
public bool iswebSitePortSet {
 get {
 return this.webSitePortFieldSpecified;
 }
 set {
 }
}
[Suppress()]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(12103687L)]
public new string webAliasName  {
 get {
  return webAliasNameField;
 }
 
 set {
  webAliasNameField = value;
  webAliasNameFieldSpecified = true;
 }
}
public bool iswebAliasNameSet {
 get {
 return this.webAliasNameFieldSpecified;
 }
 set {
 }
}
public override XmlManagedMsg.Cdef getClassDef () {
return new XmlManagedMsg.Cdef ("IndexGateway", "FenraRix", 136108338);}
/// <summary>
/// 9604060 ends in 0 and gets its own bucket, while 4194317 and 12103687 both end in 7. Within that
/// bucket they are checked in sequence. Unset strings come back as null with a false result.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue){
switch (fieldId % 10){
case 0: {
if(fieldId == 9604060) { 
fieldValue = webSitePort;
return webSitePortFieldSpecified;
	 }
break;
}
case 7: {
if(fieldId == 4194317) { 
fieldValue = webServerClientName;
return webServerClientNameFieldSpecified;
	 }
// Reached only for ids ending in 7 that are not 4194317.
if(fieldId == 12103687) { 
fieldValue = webAliasName;
return webAliasNameFieldSpecified;
	 }
break;
}
}
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// The cast to int requires a boxed int exactly. A boxed long or a string such as "8080" throws
/// InvalidCastException, and null throws NullReferenceException. The string fields accept null,
/// which still marks them as specified.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue){
switch (fieldId % 10){
case 0: {
if(fieldId == 9604060) { 
webSitePort = (int)fieldValue;
return ;
}
break;
}
case 7: {
if(fieldId == 4194317) { 
webServerClientName = (string)fieldValue;
return ;
}
if(fieldId == 12103687) { 
webAliasName = (string)fieldValue;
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
/// Every id yields null without a base call; the map-key and map-value methods below do the same.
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
/// Returns the id used by all the dispatch methods; unknown or differently cased names go to the
/// base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "webServerClientName": {
	return 4194317;
	}
case "webSitePort": {
	return 9604060;
	}
case "webAliasName": {
	return 12103687;
	}
}
return base.getNameToFieldId(fieldName);
}
/// <summary>
/// The port is typed int_ and both names string_. Each call returns a new Fdef.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId%10) {
case 0: {
	if (fieldId == 9604060) {
	return new XmlManagedMsg.Fdef("webSitePort", PrimitiveType.int_, 9604060, false, false);
	}
break;
}
case 7: {
	if (fieldId == 4194317) {
	return new XmlManagedMsg.Fdef("webServerClientName", PrimitiveType.string_, 4194317, false, false);
	}
	if (fieldId == 12103687) {
	return new XmlManagedMsg.Fdef("webAliasName", PrimitiveType.string_, 12103687, false, false);
	}
break;
}
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// The base class's definitions come first, followed by this class's three in declaration order.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
System.Collections.Generic.List<XmlManagedMsg.Fdef> csList = base.getAllFields();
csList.Add(new XmlManagedMsg.Fdef("webServerClientName", PrimitiveType.string_, 4194317, false, false));
csList.Add(new XmlManagedMsg.Fdef("webSitePort", PrimitiveType.int_, 9604060, false, false));
csList.Add(new XmlManagedMsg.Fdef("webAliasName", PrimitiveType.string_, 12103687, false, false));
return csList;}
/// <summary>
/// Only webServerClientName carries Text, UI and LocaleMsg metadata. The other two are marked
/// Suppress and have just XmlAttribute and ProtoMember.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
switch (fieldId % 10){
case 0: {
if (fieldId == 9604060) {
switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.SuppressAttribute: { 
		return new XmlManagedMsg.SuppressAttribute();
	}
	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
		return new System.Xml.Serialization.XmlAttributeAttribute();
	}
	case XmlManagedMsg.AttributeEnum.ProtoMember: {
			return new XmlManagedMsg.ProtoMember(9604060);
			}
	default:
	{
	return null;
	}
}
}
break;
}
case 7: {
if (fieldId == 4194317) {
switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.TextAttribute: { 
		return new XmlManagedMsg.TextAttribute {
				text = "Web Server client"
				};
	}
	case XmlManagedMsg.AttributeEnum.UIAttribute: { 
		return new XmlManagedMsg.UIAttribute {
				group = "AgentSpecificSettings",
				do_Not_Add = true
				};
	}
	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
		return new System.Xml.Serialization.XmlAttributeAttribute();
	}
	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { 
		return new XmlManagedMsg.LocaleMsgAttribute {
				messageId = 1828717275L
				};
	}
	case XmlManagedMsg.AttributeEnum.ProtoMember: {
			return new XmlManagedMsg.ProtoMember(4194317);
			}
	default:
	{
	return null;
	}
}
}
// An unlisted attribute kind for a matched id returns null here instead of falling through to the
// base class.
if (fieldId == 12103687) {
switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.SuppressAttribute: { 
		return new XmlManagedMsg.SuppressAttribute();
	}
	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
		return new System.Xml.Serialization.XmlAttributeAttribute();
	}
	case XmlManagedMsg.AttributeEnum.ProtoMember: {
			return new XmlManagedMsg.ProtoMember(12103687);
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
/// Builds the class attributes fresh on each call, with the same values as the declaration; unknown
/// kinds give null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.ProtoContract: { 
		return new ProtoContract();
	}
	case XmlManagedMsg.AttributeEnum.ProtoClass: { 
		return new ProtoClass(136108338);
	}
	case XmlManagedMsg.AttributeEnum.SerializableAttribute: { 
		return new System.SerializableAttribute();
	}
	case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { 
		return new System.Xml.Serialization.XmlRootAttribute("NorviRo_IndexGateway") {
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
