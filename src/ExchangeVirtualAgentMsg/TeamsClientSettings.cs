/*
 * Defines a message record for client settings: a cloud region enum, a boolean flag, a list of
 * Azure AD app records and a string of advanced settings, serialized as XML or protobuf. Setters
 * store the value and mark it as set, and the id-based methods route each field id by its last
 * decimal digit to the matching property, passing unknown ids to ProcessingInfoBase.
 * getElementInstance supplies new list items for azureAppsList so generic readers can fill that
 * list one element at a time. The field metadata methods must keep the same ids as the ProtoMember
 * attributes.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ExchangeVirtualAgentMsg{
[Serializable, ProtoContract, ProtoClass(1842839620L), XmlRoot("ExchangeVirtualAgent_TeamsClientSettings", Namespace="", IsNullable=false)]
public class TeamsClientSettings : ProcessingInfoBase {
 /// <summary>
 /// cloudRegion and azureAppsList use types from AppMsg, so changes to those types affect how this
 /// class serializes.
 /// </summary>
 private AppMsg.MSCloudRegion cloudRegionField;
 private bool cloudRegionFieldSpecified;
 private bool protectedAPIClientFlagField;
 private bool protectedAPIClientFlagFieldSpecified;
 private List<AppMsg.Office365AzureAdApp> azureAppsListField;
 private bool azureAppsListFieldSpecified;
 private string advanceSettingsXmlField;
 private bool advanceSettingsXmlFieldSpecified;
[XmlAttribute]
[ProtoMember(10401161L)] 
public AppMsg.MSCloudRegion cloudRegion{
get { return this.cloudRegionField; }
set { this.cloudRegionField = value; this.cloudRegionFieldSpecified = true; }
}
public bool iscloudRegionSet { get { return cloudRegionFieldSpecified; } set {} }
[XmlAttribute]
[ProtoMember(733827L)] 
public bool protectedAPIClientFlag{
get { return this.protectedAPIClientFlagField; }
set { this.protectedAPIClientFlagField = value; this.protectedAPIClientFlagFieldSpecified = true; }
}
public bool isprotectedAPIClientFlagSet { get { return protectedAPIClientFlagFieldSpecified; } set {} }
/// <summary>
/// azureAppsList is the only property written as XML elements; the other three are attributes.
/// </summary>
[XmlElement("azureAppsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("AppMsg.Office365AzureAdApp")] 
[ProtoMember(388575L)] 
public List<AppMsg.Office365AzureAdApp> azureAppsList{
get { return this.azureAppsListField; }
set { this.azureAppsListField = value; this.azureAppsListFieldSpecified = true; }
}
public bool isazureAppsListSet { get { return azureAppsListFieldSpecified; } set {} }
[XmlAttribute]
[ProtoMember(4062994L)] 
public string advanceSettingsXml{
get { return this.advanceSettingsXmlField; }
set { this.advanceSettingsXmlField = value; this.advanceSettingsXmlFieldSpecified = true; }
}
public bool isadvanceSettingsXmlSet { get { return advanceSettingsXmlFieldSpecified; } set {} }
public override Cdef getClassDef () {
return new Cdef("TeamsClientSettings", "ExchangeVirtualAgentMsg", 1842839620);
}

public override bool getFieldValue (int fieldId, ref object fieldValue )
{
 // The four ids end in 1, 4, 5 and 7 (10401161, 4062994, 388575, 733827), so each case compares
 // against a single id.
 switch (fieldId % 10)
{
case 1:
 if (fieldId == 10401161) // cloudRegion
 {
 fieldValue = cloudRegion;
 return cloudRegionFieldSpecified;
 }
 goto default;
case 4:
 if (fieldId == 4062994) // advanceSettingsXml
 {
 fieldValue = advanceSettingsXml;
 return advanceSettingsXmlFieldSpecified;
 }
 goto default;
case 5:
 if (fieldId == 388575) // azureAppsList
 {
 // A null list is returned as a new empty list with false, whatever its flag says, so callers can
 // always iterate the result.
 if (this.azureAppsList == null) { fieldValue = new List<AppMsg.Office365AzureAdApp>(); return false; }
 fieldValue = azureAppsList;
 return azureAppsListFieldSpecified;
 }
 goto default;
case 7:
 if (fieldId == 733827) // protectedAPIClientFlag
 {
 fieldValue = protectedAPIClientFlag;
 return protectedAPIClientFlagFieldSpecified;
 }
 goto default;
default:
 // fieldId for parent may still be valid, call default handler
 return base.getFieldValue(fieldId, ref fieldValue);
}
}
public override void setFieldValue (int fieldId, object fieldValue)
{
 switch (fieldId % 10)
{
case 1:
 if (fieldId == 10401161) // cloudRegion
 {
 {cloudRegion = (AppMsg.MSCloudRegion)fieldValue; break;}
 }
 goto default;
case 4:
 if (fieldId == 4062994) // advanceSettingsXml
 {
 {advanceSettingsXml = (string)fieldValue; break;}
 }
 goto default;
case 5:
 if (fieldId == 388575) // azureAppsList
 {
 {azureAppsList = (List<AppMsg.Office365AzureAdApp>)fieldValue; break;}
 }
 goto default;
case 7:
 if (fieldId == 733827) // protectedAPIClientFlag
 {
 {protectedAPIClientFlag = (bool)fieldValue; break;}
 }
 goto default;
default:
 // fieldId for parent may still be valid, call default handler
 base.setFieldValue(fieldId, fieldValue); break;
}
}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
 switch (fieldId % 10)
{
default:
 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
}
}
/// <summary>
/// For azureAppsList a fresh, empty AppMsg.Office365AzureAdApp is returned on each call, to be
/// filled as one list element; every other id, including parent ids, gets null.
/// </summary>
public override object getElementInstance (int fieldId)
{
 switch (fieldId % 10)
{
case 5:
 if (fieldId == 388575) // azureAppsList
 {
 return new AppMsg.Office365AzureAdApp();
 }
 goto default;
default:
 return null;
}
}
public override object getMapKeyInstance(int fieldId)
{
 switch (fieldId % 10)
{
default:
 return null;
}
}
public override object getMapValueInstance(int fieldId)
{
 switch (fieldId % 10)
{
default:
 return null;
}
}
public override int getNameToFieldId(string fieldName)
{
 switch (fieldName)
{
 case "cloudRegion":
 return 10401161;
 case "protectedAPIClientFlag":
 return 733827;
 case "azureAppsList":
 return 388575;
 case "advanceSettingsXml":
 return 4062994;
 default:
 return base.getNameToFieldId(fieldName);
}
}
public override Fdef getFieldDef(int fieldId)
{
 switch (fieldId % 10)
{
case 1:
 if (fieldId == 10401161) // cloudRegion
 return new Fdef("cloudRegion", PrimitiveType.enum_, 10401161u, false, true);
 goto default;
case 4:
 if (fieldId == 4062994) // advanceSettingsXml
 return new Fdef("advanceSettingsXml", PrimitiveType.string_, 4062994u, false, false);
 goto default;
case 5:
 if (fieldId == 388575) // azureAppsList
 return new Fdef("azureAppsList", PrimitiveType.class_, 388575u, true, false);
 goto default;
case 7:
 if (fieldId == 733827) // protectedAPIClientFlag
 return new Fdef("protectedAPIClientFlag", PrimitiveType.boolean_, 733827u, false, false);
 goto default;
default:
 return base.getFieldDef(fieldId);
}
}
public override List<Fdef> getAllFields() {
 // After the parent's fields the list field is added last, after advanceSettingsXml, which differs
 // from the declaration order.
 List<Fdef> v = base.getAllFields();
 v.Add(new Fdef("cloudRegion", PrimitiveType.enum_, 10401161u, false, true));
 v.Add(new Fdef("protectedAPIClientFlag", PrimitiveType.boolean_, 733827u, false, false));
 v.Add(new Fdef("advanceSettingsXml", PrimitiveType.string_, 4062994u, false, false));
 v.Add(new Fdef("azureAppsList", PrimitiveType.class_, 388575u, true, false));
 return v;
}
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
 switch (fieldId % 10)
{
case 1:
 if (fieldId == 10401161) // cloudRegion
 {
 switch (attributeName)
{
case AttributeEnum.ProtoMember:
 return new ProtoMember(10401161L);
default:
 if (attributeName == AttributeEnum.XmlAttributeAttribute) {
return new XmlAttributeAttribute();
}
 return null;
}
 }
 goto default;
case 4:
 if (fieldId == 4062994) // advanceSettingsXml
 {
 switch (attributeName)
{
case AttributeEnum.ProtoMember:
 return new ProtoMember(4062994L);
default:
 if (attributeName == AttributeEnum.XmlAttributeAttribute) {
return new XmlAttributeAttribute();
}
 return null;
}
 }
 goto default;
case 5:
 if (fieldId == 388575) // azureAppsList
 {
 switch (attributeName)
{
// Only the list field has a ListAttribute, naming its element type as a string that must match the
// declared element type.
case AttributeEnum.ListAttribute:
 return new ListAttribute("AppMsg.Office365AzureAdApp");
case AttributeEnum.ProtoMember:
 return new ProtoMember(388575L);
default:
 if (attributeName == AttributeEnum.XmlElementAttribute) {
return new XmlElementAttribute("azureAppsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
}
 return null;
}
 }
 goto default;
case 7:
 if (fieldId == 733827) // protectedAPIClientFlag
 {
 switch (attributeName)
{
case AttributeEnum.ProtoMember:
 return new ProtoMember(733827L);
default:
 if (attributeName == AttributeEnum.XmlAttributeAttribute) {
return new XmlAttributeAttribute();
}
 return null;
}
 }
 goto default;
default:
 return base.getFieldAttribute(fieldId, attributeName);
}
}
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
  // These mirror the attributes on the class declaration; any other kind returns null.
  switch (attributeName)
{
 case AttributeEnum.XmlRootAttribute:
   XmlRootAttribute cattr2 = new XmlRootAttribute("ExchangeVirtualAgent_TeamsClientSettings");
cattr2.Namespace = "";
cattr2.IsNullable = false;
   return cattr2;
 case AttributeEnum.ProtoContract:
   return new ProtoContract();
 case AttributeEnum.ProtoClass:
   return new ProtoClass(1842839620L);
 case AttributeEnum.SerializableAttribute:
   return new System.SerializableAttribute();
default:
 return null;
}
}
} // end of TeamsClientSettings
}
