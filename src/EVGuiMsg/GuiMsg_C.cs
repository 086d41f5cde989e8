/*
 * Defines four message classes, each deriving from ProcessingInfoBase, whose fields can be reached
 * two ways: as typed properties, or through integer field ids used by generic code. Every property
 * setter stores the value and sets a public Specified flag. getFieldValue hands back the value
 * together with that flag. A caller typically maps a property name to its id with
 * getNameToFieldId, then reads or writes through getFieldValue and setFieldValue. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe types and rebuild the declared
 * attributes. Each id lookup first buckets by fieldId % 10, then compares the exact id, and passes
 * any unmatched id to the base class.
 */
#define TRACE
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace EVGuiMsg
{
/// <summary>
/// Request carrying three optional fields: a list of strings, a ClientListForUA and an
/// UpdateAgentInfo. Each field has a private backing store plus a public Boolean that records
/// whether it was ever assigned.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(218106813)]
[XmlRoot("EVGui_SetUpdateAgentInfoReq", Namespace="", IsNullable=false)]
public class SetUpdateAgentInfoReq : ProcessingInfoBase {

/// <summary>
/// Backing store for mediaDeleteList; it stays null until the property setter or setFieldValue
/// assigns it.
/// </summary>
private List<String> mediaDeleteListField;

/// <summary>
/// Public, so it can also be set directly without touching the value. Nothing in this class ever
/// clears it back to false.
/// </summary>
public Boolean mediaDeleteListFieldSpecified;

private ClientListForUA uaListField;

public Boolean uaListFieldSpecified;

private UpdateAgentInfo uaInfoField;

public Boolean uaInfoFieldSpecified;

/// <remarks/>
[ProtoMember(10197997)]
[List("String")]
[XmlElement("mediaDeleteList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
public List<String> mediaDeleteList {
get {
    return this.mediaDeleteListField;
}
set {
    // Any assignment marks the field as specified, a null one included. getFieldValue still
    // reports false for a null list, because it checks for null before it reads this flag.
    this.mediaDeleteListField = value;
    this.mediaDeleteListFieldSpecified = true;
}
}

/// <summary>
/// Read-only in effect: the setter body is empty, so assigning to this property is silently ignored
/// and the flag keeps its value.
/// </summary>
[XmlIgnore()]
public Boolean ismediaDeleteListSet
{
get {
    return this.mediaDeleteListFieldSpecified;
}
set {
}
}

/// <remarks/>
[ProtoMember(2231626)]
[LocaleMsg(messageId=1996490620)]
[Text(text="Modified Software Agent List")]
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
public ClientListForUA uaList {
get {
    return this.uaListField;
}
set {
    this.uaListField = value;
    this.uaListFieldSpecified = true;
}
}

[XmlIgnore()]
public Boolean isuaListSet
{
get {
    return this.uaListFieldSpecified;
}
set {
}
}

/// <remarks/>
[ProtoMember(2146650)]
[LocaleMsg(messageId=1996490619)]
[Text(text="Software Agent Information")]
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
public UpdateAgentInfo uaInfo {
get {
    return this.uaInfoField;
}
set {
    this.uaInfoField = value;
    this.uaInfoFieldSpecified = true;
}
}

[XmlIgnore()]
public Boolean isuaInfoSet
{
get {
    return this.uaInfoFieldSpecified;
}
set {
}
}



/// <summary>
/// The number matches the ProtoClass attribute on the class, so the runtime description and the
/// declared contract agree.
/// </summary>
public override Cdef getClassDef()
{
return new Cdef("SetUpdateAgentInfoReq", "EVGuiMsg", 218106813);
}

/// <summary>
/// Writes the field into fieldValue and returns whether the field counts as set. Example: id
/// 2231626 gives 2231626 % 10 = 6, so case 6 runs, the exact id matches and uaList is returned. An
/// id that lands in a case but matches no exact id breaks out to the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch (fieldId%10)
{
case 0:
if(fieldId == 2146650)
{
   // When the field is null, a fresh empty object is handed back and false is returned. The new
   // object is not stored, so the field itself remains null.
   if (this.uaInfo == null)
   {
    fieldValue = new UpdateAgentInfo();
    return false;
   }

 fieldValue = this.uaInfo;
      // Returns the flag rather than true, so a value placed in the backing field without the
      // setter would read as unset.
      return this.uaInfoFieldSpecified;
}
break;
case 6:
if(fieldId == 2231626)
{
   if (this.uaList == null)
   {
    fieldValue = new ClientListForUA();
    return false;
   }

 fieldValue = this.uaList;
      return this.uaListFieldSpecified;
}
break;
case 7:
if(fieldId == 10197997)
{
   if (this.mediaDeleteList == null)
   {
    fieldValue = new List<String>();
    return false;
   }

 fieldValue = this.mediaDeleteList;
      return this.mediaDeleteListFieldSpecified;
}
break;
}
// Ids not owned by this class, such as fields inherited from ProcessingInfoBase, are resolved by
// the base class.
return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Assigns through the property setters, so the Specified flag is set as a side effect. A value of
/// the wrong runtime type makes the cast throw InvalidCastException, while null is accepted for
/// these reference-typed fields.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch (fieldId%10)
{
case 0:
if(fieldId == 2146650)
{
this.uaInfo = (UpdateAgentInfo)fieldValue;
return ;
}
break;
case 6:
if(fieldId == 2231626)
{
this.uaList = (ClientListForUA)fieldValue;
return ;
}
break;
case 7:
if(fieldId == 10197997)
{
this.mediaDeleteList = (List<String>)fieldValue;
return ;
}
break;
}
base.setFieldValue(fieldId , fieldValue);
}

/// <summary>
/// No field of this class is a map, so the empty switch leaves every call to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
switch (fieldId%10)
{
}
base.addMapEntryInField(fieldId , fieldKeyContent, fieldValueContent);
}

/// <summary>
/// No case matches, so null is returned for every id, without consulting the base class.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch (fieldId%10)
{
}
return null;
}

public override object getMapKeyInstance(int fieldId)
{
switch (fieldId%10)
{
}
return null;
}

public override object getMapValueInstance(int fieldId)
{
switch (fieldId%10)
{
}
return null;
}

/// <summary>
/// Exact, case-sensitive match on the property name. Unknown names go to the base class.
/// </summary>
public override int getNameToFieldId(String fieldName)
{
switch (fieldName)
{
case "mediaDeleteList":
return 10197997;
case "uaList":
return 2231626;
case "uaInfo":
return 2146650;
}
return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Same two-step bucket-then-exact-id lookup as getFieldValue, returning the field's name,
/// primitive kind and id.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
switch (fieldId%10)
{
case 0:
if(fieldId == 2146650)
{
return new Fdef("uaInfo", PrimitiveType.class_, 2146650, false, false);
}
break;
case 6:
if(fieldId == 2231626)
{
return new Fdef("uaList", PrimitiveType.class_, 2231626, false, false);
}
break;
case 7:
if(fieldId == 10197997)
{
// Across these classes the fourth Fdef argument is true exactly for fields declared as List<...>.
return new Fdef("mediaDeleteList", PrimitiveType.string_, 10197997, true, false);
}
break;
}
return base.getFieldDef(fieldId);
}

/// <summary>
/// The base class's definitions come first, and this class's three fields are appended after them.
/// </summary>
public override List<Fdef> getAllFields()
{
List<Fdef> fieldDefs = base.getAllFields();

fieldDefs.Add(new Fdef("mediaDeleteList", PrimitiveType.string_, 10197997, true, false));
fieldDefs.Add(new Fdef("uaList", PrimitiveType.class_, 2231626, false, false));
fieldDefs.Add(new Fdef("uaInfo", PrimitiveType.class_, 2146650, false, false));
return fieldDefs;
}

/// <summary>
/// Rebuilds, on request, the attribute instances declared on the matching property. For a known
/// field, an attribute kind it does not list falls to the default branch and returns null, without
/// asking the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
switch (fieldId%10)
{
case 0:
if(fieldId == 2146650)
{
switch (attributeName)
{
   case AttributeEnum.TextAttribute:
      return new TextAttribute { text = "Software Agent Information" };
   case AttributeEnum.XmlElementAttribute:
      return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
   case AttributeEnum.LocaleMsgAttribute:
      return new LocaleMsgAttribute { messageId = 1996490619 };
   case AttributeEnum.ProtoMember:
      return new ProtoMember(2146650);
   default: return null;
}}
break;
case 6:
if(fieldId == 2231626)
{
switch (attributeName)
{
   case AttributeEnum.TextAttribute:
      return new TextAttribute { text = "Modified Software Agent List" };
   case AttributeEnum.XmlElementAttribute:
      return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
   case AttributeEnum.LocaleMsgAttribute:
      return new LocaleMsgAttribute { messageId = 1996490620 };
   case AttributeEnum.ProtoMember:
      return new ProtoMember(2231626);
   default: return null;
}}
break;
case 7:
if(fieldId == 10197997)
{
switch (attributeName)
{
   case AttributeEnum.ListAttribute:
      return new ListAttribute("String");
   case AttributeEnum.ProtoMember:
      return new ProtoMember(10197997);
   case AttributeEnum.XmlElementAttribute:
      // The element name is given explicitly here, as on the property's own XmlElement
      // declaration.
      return new XmlElementAttribute("mediaDeleteList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
   default: return null;
}}
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Class-level counterpart of getFieldAttribute; it returns null for any attribute kind not listed.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
switch (attributeName)
{
   case AttributeEnum.ProtoContract:
      return new ProtoContract();
   case AttributeEnum.ProtoClass:
      return new ProtoClass(218106813);
   case AttributeEnum.SerializableAttribute:
      return new SerializableAttribute();
   case AttributeEnum.XmlRootAttribute:
      // An empty namespace and IsNullable = false mirror the XmlRoot attribute declared on the
      // class.
      return new XmlRootAttribute("EVGui_SetUpdateAgentInfoReq") { Namespace = "", IsNullable = false };
   default: return null;
}
}
}


/// <summary>
/// Describes one client through two strings serialized as XML attributes and a utf8IdName
/// serialized as an element, using the same flag-per-field pattern.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(218106814)]
[XmlRoot("EVGui_ClientInfo", Namespace="", IsNullable=false)]
public class ClientInfo : ProcessingInfoBase {

/// <summary>
/// Both string fields carry [XmlAttribute], so they appear as attributes of the EVGui_ClientInfo
/// element rather than as child elements.
/// </summary>
private String defaultShareField;

public Boolean defaultShareFieldSpecified;

private utf8IdName clientNameField;

public Boolean clientNameFieldSpecified;

private String cachePathField;

public Boolean cachePathFieldSpecified;

/// <remarks/>
[ProtoMember(9390622)]
[XmlAttribute]
[LocaleMsg(messageId=1996490623)]
public String defaultShare {
get {
    return this.defaultShareField;
}
set {
    this.defaultShareField = value;
    this.defaultShareFieldSpecified = true;
}
}

[XmlIgnore()]
public Boolean isdefaultShareSet
{
get {
    return this.defaultShareFieldSpecified;
}
set {
}
}

/// <remarks/>
[ProtoMember(11732214)]
[LocaleMsg(messageId=1996490621)]
[Text(text="Client Name")]
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
public utf8IdName clientName {
get {
    return this.clientNameField;
}
set {
    this.clientNameField = value;
    this.clientNameFieldSpecified = true;
}
}

[XmlIgnore()]
public Boolean isclientNameSet
{
get {
    return this.clientNameFieldSpecified;
}
set {
}
}

/// <remarks/>
[ProtoMember(16709319)]
[XmlAttribute]
[LocaleMsg(messageId=1996490622)]
public String cachePath {
get {
    return this.cachePathField;
}
set {
    this.cachePathField = value;
    this.cachePathFieldSpecified = true;
}
}

[XmlIgnore()]
public Boolean iscachePathSet
{
get {
    return this.cachePathFieldSpecified;
}
set {
}
}



public override Cdef getClassDef()
{
return new Cdef("ClientInfo", "EVGuiMsg", 218106814);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch (fieldId%10)
{
// 9390622 % 10 = 2 selects this case.
case 2:
if(fieldId == 9390622)
{

 // Unlike the class-typed field below, there is no null check here. A null string is returned as
 // is, alongside whatever the flag says.
 fieldValue = this.defaultShare;
      return this.defaultShareFieldSpecified;
}
break;
case 4:
if(fieldId == 11732214)
{
   // 11732214 % 10 = 4. A null clientName yields a new, unstored utf8IdName and false.
   if (this.clientName == null)
   {
    fieldValue = new utf8IdName();
    return false;
   }

 fieldValue = this.clientName;
      return this.clientNameFieldSpecified;
}
break;
case 9:
if(fieldId == 16709319)
{

 // 16709319 % 10 = 9. As with defaultShare, no empty-string placeholder is substituted for null.
 fieldValue = this.cachePath;
      return this.cachePathFieldSpecified;
}
break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, object fieldValue)
{
switch (fieldId%10)
{
case 2:
if(fieldId == 9390622)
{
this.defaultShare = (String)fieldValue;
return ;
}
break;
case 4:
if(fieldId == 11732214)
{
this.clientName = (utf8IdName)fieldValue;
return ;
}
break;
case 9:
if(fieldId == 16709319)
{
this.cachePath = (String)fieldValue;
return ;
}
break;
}
base.setFieldValue(fieldId , fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
switch (fieldId%10)
{
}
base.addMapEntryInField(fieldId , fieldKeyContent, fieldValueContent);
}

public override object getElementInstance(int fieldId)
{
switch (fieldId%10)
{
}
return null;
}

public override object getMapKeyInstance(int fieldId)
{
switch (fieldId%10)
{
}
return null;
}

public override object getMapValueInstance(int fieldId)
{
switch (fieldId%10)
{
}
return null;
}

public override int getNameToFieldId(String fieldName)
{
switch (fieldName)
{
case "defaultShare":
return 9390622;
case "clientName":
return 11732214;
case "cachePath":
return 16709319;
}
return base.getNameToFieldId(fieldName);
}

public override Fdef getFieldDef(int fieldId)
{
switch (fieldId%10)
{
case 2:
if(fieldId == 9390622)
{
return new Fdef("defaultShare", PrimitiveType.string_, 9390622, false, false);
}
break;
case 4:
if(fieldId == 11732214)
{
return new Fdef("clientName", PrimitiveType.class_, 11732214, false, false);
}
break;
case 9:
if(fieldId == 16709319)
{
return new Fdef("cachePath", PrimitiveType.string_, 16709319, false, false);
}
break;
}
return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields()
{
List<Fdef> fieldDefs = base.getAllFields();

// cachePath is appended before clientName here, which is not the order the properties are declared
// in.
fieldDefs.Add(new Fdef("defaultShare", PrimitiveType.string_, 9390622, false, false));
fieldDefs.Add(new Fdef("cachePath", PrimitiveType.string_, 16709319, false, false));
fieldDefs.Add(new Fdef("clientName", PrimitiveType.class_, 11732214, false, false));
return fieldDefs;
}

public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
switch (fieldId%10)
{
case 2:
if(fieldId == 9390622)
{
// Only ProtoMember and XmlAttribute are rebuilt for this field; any other kind returns null.
switch (attributeName)
{
   case AttributeEnum.ProtoMember:
      return new ProtoMember(9390622);
   case AttributeEnum.XmlAttributeAttribute:
      return new XmlAttributeAttribute();
   default: return null;
}}
break;
case 4:
if(fieldId == 11732214)
{
switch (attributeName)
{
   case AttributeEnum.TextAttribute:
      return new TextAttribute { text = "Client Name" };
   case AttributeEnum.XmlElementAttribute:
      return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
   case AttributeEnum.LocaleMsgAttribute:
      return new LocaleMsgAttribute { messageId = 1996490621 };
   case AttributeEnum.ProtoMember:
      return new ProtoMember(11732214);
   default: return null;
}}
break;
case 9:
if(fieldId == 16709319)
{
switch (attributeName)
{
   case AttributeEnum.ProtoMember:
      return new ProtoMember(16709319);
   case AttributeEnum.XmlAttributeAttribute:
      return new XmlAttributeAttribute();
   default: return null;
}}
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}

public override Attribute getClassAttribute(AttributeEnum attributeName)
{
switch (attributeName)
{
   case AttributeEnum.ProtoContract:
      return new ProtoContract();
   case AttributeEnum.ProtoClass:
      return new ProtoClass(218106814);
   case AttributeEnum.SerializableAttribute:
      return new SerializableAttribute();
   case AttributeEnum.XmlRootAttribute:
      return new XmlRootAttribute("EVGui_ClientInfo") { Namespace = "", IsNullable = false };
   default: return null;
}
}
}


/// <summary>
/// Request with a single optional Boolean, sent as an XML attribute.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(218105808)]
[XmlRoot("EVGui_GetUpdateAgentInfoReq", Namespace="", IsNullable=false)]
public class GetUpdateAgentInfoReq : ProcessingInfoBase {

/// <summary>
/// A value type that starts as false, so only the flag can tell an explicit false from a value
/// never assigned.
/// </summary>
private Boolean skipQualifiedClientsField;

public Boolean skipQualifiedClientsFieldSpecified;

/// <remarks/>
[ProtoMember(6607211)]
[XmlAttribute]
[DefaultValue(defaultValue= false)]
[LocaleMsg(messageId=1996490624)]
public Boolean skipQualifiedClients {
get {
    return this.skipQualifiedClientsField;
}
set {
    this.skipQualifiedClientsField = value;
    this.skipQualifiedClientsFieldSpecified = true;
}
}

[XmlIgnore()]
public Boolean isskipQualifiedClientsSet
{
get {
    return this.skipQualifiedClientsFieldSpecified;
}
set {
}
}



public override Cdef getClassDef()
{
return new Cdef("GetUpdateAgentInfoReq", "EVGuiMsg", 218105808);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch (fieldId%10)
{
case 1:
if(fieldId == 6607211)
{

 // 6607211 % 10 = 1. The Boolean is boxed into fieldValue; it can never be null, so there is no
 // placeholder branch.
 fieldValue = this.skipQualifiedClients;
      return this.skipQualifiedClientsFieldSpecified;
}
break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, object fieldValue)
{
switch (fieldId%10)
{
case 1:
if(fieldId == 6607211)
{
// Unboxing requires an actual boxed Boolean. A null fieldValue throws NullReferenceException, and
// any other type throws InvalidCastException.
this.skipQualifiedClients = (Boolean)fieldValue;
return ;
}
break;
}
base.setFieldValue(fieldId , fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
switch (fieldId%10)
{
}
base.addMapEntryInField(fieldId , fieldKeyContent, fieldValueContent);
}

public override object getElementInstance(int fieldId)
{
switch (fieldId%10)
{
}
return null;
}

public override object getMapKeyInstance(int fieldId)
{
switch (fieldId%10)
{
}
return null;
}

public override object getMapValueInstance(int fieldId)
{
switch (fieldId%10)
{
}
return null;
}

public override int getNameToFieldId(String fieldName)
{
switch (fieldName)
{
case "skipQualifiedClients":
return 6607211;
}
return base.getNameToFieldId(fieldName);
}

public override Fdef getFieldDef(int fieldId)
{
switch (fieldId%10)
{
case 1:
if(fieldId == 6607211)
{
return new Fdef("skipQualifiedClients", PrimitiveType.boolean_, 6607211, false, false);
}
break;
}
return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields()
{
List<Fdef> fieldDefs = base.getAllFields();

fieldDefs.Add(new Fdef("skipQualifiedClients", PrimitiveType.boolean_, 6607211, false, false));
return fieldDefs;
}

public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
switch (fieldId%10)
{
case 1:
if(fieldId == 6607211)
{
switch (attributeName)
{
   case AttributeEnum.ProtoMember:
      return new ProtoMember(6607211);
   // The same default of false as the DefaultValue declaration on the property.
   case AttributeEnum.DefaultValueAttribute:
      return new DefaultValueAttribute { defaultValue = false };
   case AttributeEnum.XmlAttributeAttribute:
      return new XmlAttributeAttribute();
   default: return null;
}}
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}

public override Attribute getClassAttribute(AttributeEnum attributeName)
{
switch (attributeName)
{
   case AttributeEnum.ProtoContract:
      return new ProtoContract();
   case AttributeEnum.ProtoClass:
      return new ProtoClass(218105808);
   case AttributeEnum.SerializableAttribute:
      return new SerializableAttribute();
   case AttributeEnum.XmlRootAttribute:
      return new XmlRootAttribute("EVGui_GetUpdateAgentInfoReq") { Namespace = "", IsNullable = false };
   default: return null;
}
}
}


/// <summary>
/// Response holding two lists, one of ClientInfo and one of UpdateAgentInfo. Its uaInfo reuses the
/// id 2146650, but here the field is a list; ids are resolved separately within each class's own
/// overrides.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(218105809)]
[XmlRoot("EVGui_GetUpdateAgentInfoRsp", Namespace="", IsNullable=false)]
public class GetUpdateAgentInfoRsp : ProcessingInfoBase {

/// <summary>
/// Null until assigned. getFieldValue substitutes an empty, unstored list for null.
/// </summary>
private List<ClientInfo> qualifiedClientsField;

public Boolean qualifiedClientsFieldSpecified;

private List<UpdateAgentInfo> uaInfoField;

public Boolean uaInfoFieldSpecified;

/// <remarks/>
[ProtoMember(9405900)]
[List("EVGuiMsg.ClientInfo")]
[LocaleMsg(messageId=1996490626)]
[XmlElement("qualifiedClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
public List<ClientInfo> qualifiedClients {
get {
    return this.qualifiedClientsField;
}
set {
    this.qualifiedClientsField = value;
    this.qualifiedClientsFieldSpecified = true;
}
}

[XmlIgnore()]
public Boolean isqualifiedClientsSet
{
get {
    return this.qualifiedClientsFieldSpecified;
}
set {
}
}

/// <remarks/>
[ProtoMember(2146650)]
[List("EVGuiMsg.UpdateAgentInfo")]
[LocaleMsg(messageId=1996490625)]
[Text(text="Software Agent Information")]
[XmlElement("uaInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
public List<UpdateAgentInfo> uaInfo {
get {
    return this.uaInfoField;
}
set {
    this.uaInfoField = value;
    this.uaInfoFieldSpecified = true;
}
}

[XmlIgnore()]
public Boolean isuaInfoSet
{
get {
    return this.uaInfoFieldSpecified;
}
set {
}
}



public override Cdef getClassDef()
{
return new Cdef("GetUpdateAgentInfoRsp", "EVGuiMsg", 218105809);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch (fieldId%10)
{
// Both ids end in 0 (9405900 % 10 = 0 and 2146650 % 10 = 0), so they share this case and are told
// apart by the exact comparisons that follow.
case 0:
if(fieldId == 9405900)
{
   if (this.qualifiedClients == null)
   {
    fieldValue = new List<ClientInfo>();
    return false;
   }

 fieldValue = this.qualifiedClients;
      return this.qualifiedClientsFieldSpecified;
}
if(fieldId == 2146650)
{
   if (this.uaInfo == null)
   {
    fieldValue = new List<UpdateAgentInfo>();
    return false;
   }

 fieldValue = this.uaInfo;
      return this.uaInfoFieldSpecified;
}
break;
}
return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, object fieldValue)
{
switch (fieldId%10)
{
case 0:
if(fieldId == 9405900)
{
this.qualifiedClients = (List<ClientInfo>)fieldValue;
return ;
}
if(fieldId == 2146650)
{
this.uaInfo = (List<UpdateAgentInfo>)fieldValue;
return ;
}
break;
}
base.setFieldValue(fieldId , fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
switch (fieldId%10)
{
}
base.addMapEntryInField(fieldId , fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Supplies a new, empty element object for each list field, typed to match that list. Any other id
/// returns null.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch (fieldId%10)
{
case 0:
if(fieldId == 9405900)
{
return new ClientInfo();
}
if(fieldId == 2146650)
{
return new UpdateAgentInfo();
}
break;
}
return null;
}

public override object getMapKeyInstance(int fieldId)
{
switch (fieldId%10)
{
}
return null;
}

public override object getMapValueInstance(int fieldId)
{
switch (fieldId%10)
{
}
return null;
}

public override int getNameToFieldId(String fieldName)
{
switch (fieldName)
{
case "qualifiedClients":
return 9405900;
case "uaInfo":
return 2146650;
}
return base.getNameToFieldId(fieldName);
}

public override Fdef getFieldDef(int fieldId)
{
switch (fieldId%10)
{
case 0:
if(fieldId == 9405900)
{
// Marked as a list of classes: PrimitiveType.class_ with the list argument set to true.
return new Fdef("qualifiedClients", PrimitiveType.class_, 9405900, true, false);
}
if(fieldId == 2146650)
{
return new Fdef("uaInfo", PrimitiveType.class_, 2146650, true, false);
}
break;
}
return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields()
{
List<Fdef> fieldDefs = base.getAllFields();

fieldDefs.Add(new Fdef("qualifiedClients", PrimitiveType.class_, 9405900, true, false));
fieldDefs.Add(new Fdef("uaInfo", PrimitiveType.class_, 2146650, true, false));
return fieldDefs;
}

public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
switch (fieldId%10)
{
case 0:
if(fieldId == 9405900)
{
switch (attributeName)
{
   case AttributeEnum.ListAttribute:
      // The element type is given by its namespace-qualified name, as in the List attribute on the
      // property.
      return new ListAttribute("EVGuiMsg.ClientInfo");
   case AttributeEnum.ProtoMember:
      return new ProtoMember(9405900);
   case AttributeEnum.XmlElementAttribute:
      return new XmlElementAttribute("qualifiedClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
   default: return null;
}}
if(fieldId == 2146650)
{
switch (attributeName)
{
   case AttributeEnum.TextAttribute:
      return new TextAttribute { text = "Software Agent Information" };
   case AttributeEnum.XmlElementAttribute:
      return new XmlElementAttribute("uaInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
   case AttributeEnum.ListAttribute:
      return new ListAttribute("EVGuiMsg.UpdateAgentInfo");
   case AttributeEnum.LocaleMsgAttribute:
      return new LocaleMsgAttribute { messageId = 1996490625 };
   case AttributeEnum.ProtoMember:
      return new ProtoMember(2146650);
   default: return null;
}}
break;
}
return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Same pattern as the other classes; the ProtoClass number matches getClassDef.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
switch (attributeName)
{
   case AttributeEnum.ProtoContract:
      return new ProtoContract();
   case AttributeEnum.ProtoClass:
      return new ProtoClass(218105809);
   case AttributeEnum.SerializableAttribute:
      return new SerializableAttribute();
   case AttributeEnum.XmlRootAttribute:
      return new XmlRootAttribute("EVGui_GetUpdateAgentInfoRsp") { Namespace = "", IsNullable = false };
   default: return null;
}
}
}
}
