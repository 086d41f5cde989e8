/*
 * Holds a set of restore options as a message object: a tenant URL string, several boolean
 * switches, an enum value and three nested option objects. Each option has a value field and a
 * companion flag that its property setter turns on, so callers can tell an assigned option from
 * one left at its default. The overrides take a numeric field id, group it by its last decimal
 * digit and then match the exact value. They map the id to the property, descriptor or attribute
 * it names, and pass ids they do not know to ProcessingInfoBase. Field ids, names, descriptor
 * kinds and attributes are repeated by hand across the property attributes and every lookup
 * method, so they must be changed together.
 */
using System;
using System.Collections.Generic;
using CommonMsg;
using EvveTix;
using EvveTix;
using EvveTix;
using EvveTix;
using EvveTix;
using System.Xml.Serialization;
using System.Xml;

using XmlManagedMsg;
using EvveTix;
namespace EvveTix {
/// <summary>
/// The ProtoClass id 210970113 is repeated in getClassDef and getClassAttribute, and the XML root
/// name is repeated in getClassAttribute, so changing either here means changing those methods too.
/// </summary>
[ProtoContract]
[Serializable]
[ProtoClass(210970113L)]
[XmlRoot("TMMsg_SharePointDocRstOption", Namespace="", IsNullable=false)]
public class SharePointDocRstOption : ProcessingInfoBase{
/// <summary>
/// Each option has a value field followed by a Specified flag. The flag starts false, only the
/// matching property setter sets it, and nothing in this class clears it again.
/// </summary>
private string oopTenantURLField;
private bool oopTenantURLFieldSpecified;
private bool skipLookupMetadataField;
private bool skipLookupMetadataFieldSpecified;
private bool skipWorkflowsAndAlertsField;
private bool skipWorkflowsAndAlertsFieldSpecified;
private bool isOOPTenantRestoreField;
private bool isOOPTenantRestoreFieldSpecified;
private bool isWorkflowAlertsRestoreOnlyField;
private bool isWorkflowAlertsRestoreOnlyFieldSpecified;
private CommonMsg.UserPassword office365userField;
private bool office365userFieldSpecified;
private SharePointDocRstOptionType sharePointDocRstOptionTypeField;
private bool sharePointDocRstOptionTypeFieldSpecified;
private bool isOnPremiseMigrationField;
private bool isOnPremiseMigrationFieldSpecified;
private Office365UserMapping userMappingField;
private bool userMappingFieldSpecified;
private OfflineMiningRestoreOptions offlineMiningRestoreOptionsField;
private bool offlineMiningRestoreOptionsFieldSpecified;
private bool skipPermissionsMetadataField;
private bool skipPermissionsMetadataFieldSpecified;
/// <summary>
/// Assigning any value, including null or an empty string, marks the option as specified.
/// </summary>
[XmlAttribute()][ProtoMember(5536693)]
[LocaleMsg(messageId=1744834797)]
public string oopTenantURL {
get {
return oopTenantURLField;
}
set {
this.oopTenantURLField = value;
this.oopTenantURLFieldSpecified = true;
}
}

/// <summary>
/// Reports whether oopTenantURL has been assigned. The setter is empty, so writing to this property
/// changes nothing, and the same holds for every is...Set property below.
/// </summary>
public bool isoopTenantURLSet {
get {
return this.oopTenantURLFieldSpecified;
}
set {
}
}
/// <summary>
/// Setting false still counts as specified, so isskipLookupMetadataSet tells an explicit false
/// apart from the unset default of false.
/// </summary>
[XmlAttribute()]
[ProtoMember(2692648)]
public bool skipLookupMetadata {
get {
return this.skipLookupMetadataField;
}
set {
this.skipLookupMetadataField = value;
this.skipLookupMetadataFieldSpecified = true;
}
}

public bool isskipLookupMetadataSet {
get {
return this.skipLookupMetadataFieldSpecified;
}
set {
}
}
[XmlAttribute()]
[ProtoMember(15225081)]
public bool skipWorkflowsAndAlerts {
get {
return this.skipWorkflowsAndAlertsField;
}
set {
this.skipWorkflowsAndAlertsField = value;
this.skipWorkflowsAndAlertsFieldSpecified = true;
}
}

public bool isskipWorkflowsAndAlertsSet {
get {
return this.skipWorkflowsAndAlertsFieldSpecified;
}
set {
}
}
[XmlAttribute()][ProtoMember(7158558)]
[LocaleMsg(messageId=1744834798)]
public bool isOOPTenantRestore {
get {
return this.isOOPTenantRestoreField;
}
set {
this.isOOPTenantRestoreField = value;
this.isOOPTenantRestoreFieldSpecified = true;
}
}

public bool isisOOPTenantRestoreSet {
get {
return this.isOOPTenantRestoreFieldSpecified;
}
set {
}
}
[XmlAttribute()]
[ProtoMember(1659962)]
public bool isWorkflowAlertsRestoreOnly {
get {
return this.isWorkflowAlertsRestoreOnlyField;
}
set {
this.isWorkflowAlertsRestoreOnlyField = value;
this.isWorkflowAlertsRestoreOnlyFieldSpecified = true;
}
}

public bool isisWorkflowAlertsRestoreOnlySet {
get {
return this.isWorkflowAlertsRestoreOnlyFieldSpecified;
}
set {
}
}
/// <summary>
/// Assigning null still sets the Specified flag, yet getFieldValue reports this field as absent
/// while its value is null.
/// </summary>
[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(4800193)]
[LocaleMsg(messageId=1744834799)]
public CommonMsg.UserPassword office365user {
get {
return this.office365userField;
}
set {
this.office365userField = value;
this.office365userFieldSpecified = true;
}
}

public bool isoffice365userSet {
get {
return this.office365userFieldSpecified;
}
set {
}
}
/// <summary>
/// Before any assignment this holds the enum's zero value, so only the Specified flag shows whether
/// a type was actually chosen.
/// </summary>
[XmlAttribute()][ProtoMember(15770811)]
[LocaleMsg(messageId=1744831479)]
public SharePointDocRstOptionType sharePointDocRstOptionType {
get {
return this.sharePointDocRstOptionTypeField;
}
set {
this.sharePointDocRstOptionTypeField = value;
this.sharePointDocRstOptionTypeFieldSpecified = true;
}
}

public bool issharePointDocRstOptionTypeSet {
get {
return this.sharePointDocRstOptionTypeFieldSpecified;
}
set {
}
}
[XmlAttribute()][ProtoMember(12390278)]
[LocaleMsg(messageId=1744834796)]
public bool isOnPremiseMigration {
get {
return this.isOnPremiseMigrationField;
}
set {
this.isOnPremiseMigrationField = value;
this.isOnPremiseMigrationFieldSpecified = true;
}
}

public bool isisOnPremiseMigrationSet {
get {
return this.isOnPremiseMigrationFieldSpecified;
}
set {
}
}
[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(15596163)]
[LocaleMsg(messageId=1744834795)]
public Office365UserMapping userMapping {
get {
return this.userMappingField;
}
set {
this.userMappingField = value;
this.userMappingFieldSpecified = true;
}
}

public bool isuserMappingSet {
get {
return this.userMappingFieldSpecified;
}
set {
}
}
[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(12376867)]
[LocaleMsg(messageId=1744831478)]
public OfflineMiningRestoreOptions offlineMiningRestoreOptions {
get {
return this.offlineMiningRestoreOptionsField;
}
set {
this.offlineMiningRestoreOptionsField = value;
this.offlineMiningRestoreOptionsFieldSpecified = true;
}
}

public bool isofflineMiningRestoreOptionsSet {
get {
return this.offlineMiningRestoreOptionsFieldSpecified;
}
set {
}
}
/// <summary>
/// Declared last, but because its id 1780692 ends in 2, the lookups group it with
/// isWorkflowAlertsRestoreOnly (1659962).
/// </summary>
[XmlAttribute()]
[ProtoMember(1780692)]
public bool skipPermissionsMetadata {
get {
return this.skipPermissionsMetadataField;
}
set {
this.skipPermissionsMetadataField = value;
this.skipPermissionsMetadataFieldSpecified = true;
}
}

public bool isskipPermissionsMetadataSet {
get {
return this.skipPermissionsMetadataFieldSpecified;
}
set {
}
}
/// <summary>
/// The class name, namespace and id are literals and must stay equal to the class name, the
/// namespace and the ProtoClass id above.
/// </summary>
public override Cdef getClassDef() { 
return new Cdef("SharePointDocRstOption", "EvveTix", 210970113);
}
/// <summary>
/// Writes the current value into fieldValue and returns the Specified flag, so true means the field
/// was assigned. Ids are grouped by fieldId % 10 before the exact match: for 12376867 the remainder
/// is 7, which leads to the single offlineMiningRestoreOptions case. An id whose remainder group
/// exists but whose exact value is absent, or whose remainder has no group, falls through to the
/// base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId % 10) {
case 1:
switch (fieldId) {
case 15225081: fieldValue = this.skipWorkflowsAndAlerts; return this.skipWorkflowsAndAlertsFieldSpecified ;
case 15770811: fieldValue = this.sharePointDocRstOptionType; return this.sharePointDocRstOptionTypeFieldSpecified ;
}
break;
case 2:
switch (fieldId) {
case 1659962: fieldValue = this.isWorkflowAlertsRestoreOnly; return this.isWorkflowAlertsRestoreOnlyFieldSpecified ;
case 1780692: fieldValue = this.skipPermissionsMetadata; return this.skipPermissionsMetadataFieldSpecified ;
}
break;
case 3:
switch (fieldId) {
case 5536693: fieldValue = this.oopTenantURL; return this.oopTenantURLFieldSpecified ;
// For the three class-typed fields, a null value yields a new empty instance and false even when
// the Specified flag is true, so these ids never hand back null.
case 4800193: if (office365user == null) {fieldValue = new CommonMsg.UserPassword();return false;}fieldValue = this.office365user; return this.office365userFieldSpecified ;
case 15596163: if (userMapping == null) {fieldValue = new Office365UserMapping();return false;}fieldValue = this.userMapping; return this.userMappingFieldSpecified ;
}
break;
case 7:
switch (fieldId) {
case 12376867: if (offlineMiningRestoreOptions == null) {fieldValue = new OfflineMiningRestoreOptions();return false;}fieldValue = this.offlineMiningRestoreOptions; return this.offlineMiningRestoreOptionsFieldSpecified ;
}
break;
case 8:
switch (fieldId) {
// Three ids end in 8 (2692648, 7158558 and 12390278), so this group checks three exact values.
case 2692648: fieldValue = this.skipLookupMetadata; return this.skipLookupMetadataFieldSpecified ;
case 7158558: fieldValue = this.isOOPTenantRestore; return this.isOOPTenantRestoreFieldSpecified ;
case 12390278: fieldValue = this.isOnPremiseMigration; return this.isOnPremiseMigrationFieldSpecified ;
}
break;
}return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Assigns through the public properties, so each call also sets that field's Specified flag. The
/// value is cast directly: a mismatched type throws InvalidCastException. Null for a bool or enum
/// field throws NullReferenceException on unboxing, while null for the string or a class field is
/// stored. Unknown ids go to the base class.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId % 10) {
case 1:
switch (fieldId) {
case 15225081: this.skipWorkflowsAndAlerts = (bool)fieldValue; return;
case 15770811: this.sharePointDocRstOptionType = (SharePointDocRstOptionType)fieldValue; return;
}
break;
case 2:
switch (fieldId) {
case 1659962: this.isWorkflowAlertsRestoreOnly = (bool)fieldValue; return;
case 1780692: this.skipPermissionsMetadata = (bool)fieldValue; return;
}
break;
case 3:
switch (fieldId) {
case 5536693: this.oopTenantURL = (string)fieldValue; return;
case 4800193: this.office365user = (CommonMsg.UserPassword)fieldValue; return;
case 15596163: this.userMapping = (Office365UserMapping)fieldValue; return;
}
break;
case 7:
switch (fieldId) {
case 12376867: this.offlineMiningRestoreOptions = (OfflineMiningRestoreOptions)fieldValue; return;
}
break;
case 8:
switch (fieldId) {
case 2692648: this.skipLookupMetadata = (bool)fieldValue; return;
case 7158558: this.isOOPTenantRestore = (bool)fieldValue; return;
case 12390278: this.isOnPremiseMigration = (bool)fieldValue; return;
}
break;
}base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// None of this class's fields is a map, so the empty switch matches nothing and every call goes to
/// the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
switch (fieldId % 10) {
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// This class declares no list or map fields. This method and the next two return null for every id
/// without asking the base class, unlike the other overrides.
/// </summary>
public override object getElementInstance(int fieldId) {
switch (fieldId % 10) {
}
return null;}
public override object getMapKeyInstance(int fieldId) {
switch (fieldId % 10) {
}
return null;}
public override object getMapValueInstance(int fieldId) {
switch (fieldId % 10) {
}
return null;}
/// <summary>
/// Maps a property name to its field id by a case-sensitive exact match, and sends an unknown name
/// to the base class. Each id must equal the ProtoMember number on the property of the same name.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch(fieldName) {
case "oopTenantURL": return 5536693;
case "skipLookupMetadata": return 2692648;
case "skipWorkflowsAndAlerts": return 15225081;
case "isOOPTenantRestore": return 7158558;
case "isWorkflowAlertsRestoreOnly": return 1659962;
case "office365user": return 4800193;
case "sharePointDocRstOptionType": return 15770811;
case "isOnPremiseMigration": return 12390278;
case "userMapping": return 15596163;
case "offlineMiningRestoreOptions": return 12376867;
case "skipPermissionsMetadata": return 1780692;
}
return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Builds a new descriptor on each call, using the same remainder grouping as getFieldValue. The
/// kind is string_, boolean_, enum_ or class_ to match the property type, and
/// sharePointDocRstOptionType is the only descriptor whose last flag is true.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 1:
switch (fieldId) {
case 15225081: return new XmlManagedMsg.Fdef("skipWorkflowsAndAlerts", XmlManagedMsg.PrimitiveType.boolean_, 15225081u, false, false);
case 15770811: return new XmlManagedMsg.Fdef("sharePointDocRstOptionType", XmlManagedMsg.PrimitiveType.enum_, 15770811u, false, true);
}
break;
case 2:
switch (fieldId) {
case 1659962: return new XmlManagedMsg.Fdef("isWorkflowAlertsRestoreOnly", XmlManagedMsg.PrimitiveType.boolean_, 1659962u, false, false);
case 1780692: return new XmlManagedMsg.Fdef("skipPermissionsMetadata", XmlManagedMsg.PrimitiveType.boolean_, 1780692u, false, false);
}
break;
case 3:
switch (fieldId) {
case 5536693: return new XmlManagedMsg.Fdef("oopTenantURL", XmlManagedMsg.PrimitiveType.string_, 5536693u, false, false);
case 4800193: return new XmlManagedMsg.Fdef("office365user", XmlManagedMsg.PrimitiveType.class_, 4800193u, false, false);
case 15596163: return new XmlManagedMsg.Fdef("userMapping", XmlManagedMsg.PrimitiveType.class_, 15596163u, false, false);
}
break;
case 7:
switch (fieldId) {
case 12376867: return new XmlManagedMsg.Fdef("offlineMiningRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 12376867u, false, false);
}
break;
case 8:
switch (fieldId) {
case 2692648: return new XmlManagedMsg.Fdef("skipLookupMetadata", XmlManagedMsg.PrimitiveType.boolean_, 2692648u, false, false);
case 7158558: return new XmlManagedMsg.Fdef("isOOPTenantRestore", XmlManagedMsg.PrimitiveType.boolean_, 7158558u, false, false);
case 12390278: return new XmlManagedMsg.Fdef("isOnPremiseMigration", XmlManagedMsg.PrimitiveType.boolean_, 12390278u, false, false);
}
break;
}return base.getFieldDef(fieldId);}
/// <summary>
/// Starts from the base class list and appends this class's eleven fields, so base fields always
/// come first. The string, bool and enum fields come before the three class-typed ones. Each entry
/// must match the getFieldDef result for the same id.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {var ret = base.getAllFields();
ret.Add(new XmlManagedMsg.Fdef("oopTenantURL", XmlManagedMsg.PrimitiveType.string_, 5536693u, false, false));
ret.Add(new XmlManagedMsg.Fdef("skipLookupMetadata", XmlManagedMsg.PrimitiveType.boolean_, 2692648u, false, false));
ret.Add(new XmlManagedMsg.Fdef("skipWorkflowsAndAlerts", XmlManagedMsg.PrimitiveType.boolean_, 15225081u, false, false));
ret.Add(new XmlManagedMsg.Fdef("isOOPTenantRestore", XmlManagedMsg.PrimitiveType.boolean_, 7158558u, false, false));
ret.Add(new XmlManagedMsg.Fdef("isWorkflowAlertsRestoreOnly", XmlManagedMsg.PrimitiveType.boolean_, 1659962u, false, false));
ret.Add(new XmlManagedMsg.Fdef("sharePointDocRstOptionType", XmlManagedMsg.PrimitiveType.enum_, 15770811u, false, true));
ret.Add(new XmlManagedMsg.Fdef("isOnPremiseMigration", XmlManagedMsg.PrimitiveType.boolean_, 12390278u, false, false));
ret.Add(new XmlManagedMsg.Fdef("skipPermissionsMetadata", XmlManagedMsg.PrimitiveType.boolean_, 1780692u, false, false));
ret.Add(new XmlManagedMsg.Fdef("office365user", XmlManagedMsg.PrimitiveType.class_, 4800193u, false, false));
ret.Add(new XmlManagedMsg.Fdef("userMapping", XmlManagedMsg.PrimitiveType.class_, 15596163u, false, false));
ret.Add(new XmlManagedMsg.Fdef("offlineMiningRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 12376867u, false, false));
return ret;}
/// <summary>
/// Rebuilds, as a new object on each call, the attribute carried by the property with this id. That
/// is ProtoMember with the same id, XmlAttribute for the string, bool and enum fields, XmlElement
/// with unqualified form for class fields, and LocaleMsg with its message id where the property has
/// one. A known id asked for an attribute it lacks returns null, and an unknown id goes to the base
/// class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch (fieldId % 10) {
case 1: 
switch (fieldId) {
// This field has no LocaleMsg attribute, so asking for one returns null here instead of falling
// through to the base class.
case 15225081: 
switch (attributeName) {
case AttributeEnum.ProtoMember: return new ProtoMember(15225081);
case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
};return null;
case 15770811: 
switch (attributeName) {
case AttributeEnum.LocaleMsgAttribute:
LocaleMsgAttribute localeMsg15770811 = new LocaleMsgAttribute();
localeMsg15770811.messageId = 1744831479;
return localeMsg15770811;
case AttributeEnum.ProtoMember: return new ProtoMember(15770811);
case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
};return null;
}
break;
case 2: 
switch (fieldId) {
case 1659962: 
switch (attributeName) {
case AttributeEnum.ProtoMember: return new ProtoMember(1659962);
case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
};return null;
case 1780692: 
switch (attributeName) {
case AttributeEnum.ProtoMember: return new ProtoMember(1780692);
case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
};return null;
}
break;
case 3: 
switch (fieldId) {
case 5536693: 
switch (attributeName) {
case AttributeEnum.LocaleMsgAttribute:
LocaleMsgAttribute localeMsg5536693 = new LocaleMsgAttribute();
localeMsg5536693.messageId = 1744834797;
return localeMsg5536693;
case AttributeEnum.ProtoMember: return new ProtoMember(5536693);
case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
};return null;
case 4800193: 
switch (attributeName) {
case AttributeEnum.LocaleMsgAttribute:
LocaleMsgAttribute localeMsg4800193 = new LocaleMsgAttribute();
localeMsg4800193.messageId = 1744834799;
return localeMsg4800193;
case AttributeEnum.ProtoMember: return new ProtoMember(4800193);
case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ Form= global::System.Xml.Schema.XmlSchemaForm.Unqualified};
};return null;
case 15596163: 
switch (attributeName) {
case AttributeEnum.LocaleMsgAttribute:
LocaleMsgAttribute localeMsg15596163 = new LocaleMsgAttribute();
localeMsg15596163.messageId = 1744834795;
return localeMsg15596163;
case AttributeEnum.ProtoMember: return new ProtoMember(15596163);
case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ Form= global::System.Xml.Schema.XmlSchemaForm.Unqualified};
};return null;
}
break;
case 7: 
switch (fieldId) {
case 12376867: 
switch (attributeName) {
case AttributeEnum.LocaleMsgAttribute:
LocaleMsgAttribute localeMsg12376867 = new LocaleMsgAttribute();
localeMsg12376867.messageId = 1744831478;
return localeMsg12376867;
case AttributeEnum.ProtoMember: return new ProtoMember(12376867);
case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ Form= global::System.Xml.Schema.XmlSchemaForm.Unqualified};
};return null;
}
break;
case 8: 
switch (fieldId) {
case 2692648: 
switch (attributeName) {
case AttributeEnum.ProtoMember: return new ProtoMember(2692648);
case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
};return null;
case 7158558: 
switch (attributeName) {
case AttributeEnum.LocaleMsgAttribute:
LocaleMsgAttribute localeMsg7158558 = new LocaleMsgAttribute();
localeMsg7158558.messageId = 1744834798;
return localeMsg7158558;
case AttributeEnum.ProtoMember: return new ProtoMember(7158558);
case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
};return null;
case 12390278: 
switch (attributeName) {
case AttributeEnum.LocaleMsgAttribute:
LocaleMsgAttribute localeMsg12390278 = new LocaleMsgAttribute();
localeMsg12390278.messageId = 1744834796;
return localeMsg12390278;
case AttributeEnum.ProtoMember: return new ProtoMember(12390278);
case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
};return null;
}
break;
}return base.getFieldAttribute(fieldId, attributeName);}
/// <summary>
/// Returns a new instance of each class-level attribute declared above. Any other attribute name
/// yields null, and the base class is not consulted.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) { switch (attributeName) {
case AttributeEnum.ProtoClass: return new ProtoClass(210970113L);
// The empty Namespace and IsNullable false copy the XmlRoot attribute on the class, so a change
// there must be mirrored here.
case AttributeEnum.XmlRootAttribute: XmlRootAttribute xmlRoot0 = new XmlRootAttribute("TMMsg_SharePointDocRstOption");
xmlRoot0.Namespace = "";
xmlRoot0.IsNullable = false;
return xmlRoot0;
case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
case AttributeEnum.ProtoContract: return new ProtoContract();
};return null;}
}
#pragma warning restore 1591
}
