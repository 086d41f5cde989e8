/*
 * Request message that carries tag, subclient, storage pool, region and client lists plus a
 * preferred job type. It is exposed both through serialization attributes and through a
 * hand-written lookup layer keyed by numeric field id. Each property setter records presence in a
 * public Specified flag, which getFieldValue returns so callers can tell an unset field from a
 * default one. Every id-based override narrows by the id's last decimal digit, then matches the
 * exact id, and sends unmatched ids to ProcessingInfoBase. getNameToFieldId, getFieldDef,
 * getFieldAttribute and getElementInstance together let a caller go from an element name to an id,
 * type details, attributes and fresh list elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace MediaManagerMsg {
[Serializable]
[ProtoContract]
[ProtoClass(169230470L)]
[XmlRoot("MediaManager_ArchGetCopyPrecForClientsAndStorageReq", Namespace="", IsNullable=false)]
public class ArchGetCopyPrecForClientsAndStorageReq : ProcessingInfoBase {
/// <summary>
/// Backing list for tagList. It stays null until assigned, and getFieldValue turns that null into
/// an empty list reported as not set.
/// </summary>
private List<DM2TagEntity> tagListField;
/// <summary>
/// Raised to true by the tagList setter even when null is assigned. It is public, so it can also be
/// changed directly without touching the list.
/// </summary>
public bool tagListFieldSpecified;
/// <summary>
/// Enum backing field with no null state, so only preferredJobTypeFieldSpecified tells an explicit
/// value apart from the enum default.
/// </summary>
private ArchGetCopyPrecForClientAndStoragePreferredJobType preferredJobTypeField;
public bool preferredJobTypeFieldSpecified;
/// <summary>
/// The remaining lists follow the tagList pattern: a backing list that starts null, paired with a
/// public flag that only the setter or a direct write raises.
/// </summary>
private List<SubClientEntity> subClientListField;
public bool subClientListFieldSpecified;
private List<StoragePoolEntity> storagePoolListField;
public bool storagePoolListFieldSpecified;
private List<RegionEntity> regionListField;
public bool regionListFieldSpecified;
private List<ClientEntity> clientListField;
public bool clientListFieldSpecified;
[XmlElement("tagList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("CvEntitiesMsg.DM2TagEntity")]
[XmlManagedMsg.ProtoMember(11044696L)]
public List<DM2TagEntity> tagList {
get {
return this.tagListField;
}
// Any assignment, null included, marks the field as set. Nothing in this class ever sets the flag
// back to false.
set {
this.tagListField = value;
this.tagListFieldSpecified = true;
}
}
/// <summary>
/// Read-only view of the presence flag. The empty setter discards assigned values, so use the
/// tagList setter or tagListFieldSpecified to change presence.
/// </summary>
public bool istagListSet {
get {
return this.tagListFieldSpecified;
}
set {
}
}
/// <summary>
/// This is the only member of the class serialized as an XML attribute rather than an element.
/// </summary>
[XmlAttribute]
[XmlManagedMsg.ProtoMember(5710038L)]
public ArchGetCopyPrecForClientAndStoragePreferredJobType preferredJobType {
get {
return this.preferredJobTypeField;
}
set {
this.preferredJobTypeField = value;
this.preferredJobTypeFieldSpecified = true;
}
}
public bool ispreferredJobTypeSet {
get {
return this.preferredJobTypeFieldSpecified;
}
set {
}
}
[XmlElement("subClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("CvEntitiesMsg.SubClientEntity")]
[XmlManagedMsg.ProtoMember(1901929L)]
public List<SubClientEntity> subClientList {
get {
return this.subClientListField;
}
set {
this.subClientListField = value;
this.subClientListFieldSpecified = true;
}
}
public bool issubClientListSet {
get {
return this.subClientListFieldSpecified;
}
set {
}
}
[XmlElement("storagePoolList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("CvEntitiesMsg.StoragePoolEntity")]
[XmlManagedMsg.ProtoMember(14764661L)]
public List<StoragePoolEntity> storagePoolList {
get {
return this.storagePoolListField;
}
set {
this.storagePoolListField = value;
this.storagePoolListFieldSpecified = true;
}
}
public bool isstoragePoolListSet {
get {
return this.storagePoolListFieldSpecified;
}
set {
}
}
[XmlElement("regionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("CvEntitiesMsg.RegionEntity")]
[XmlManagedMsg.ProtoMember(5747122L)]
public List<RegionEntity> regionList {
get {
return this.regionListField;
}
set {
this.regionListField = value;
this.regionListFieldSpecified = true;
}
}
public bool isregionListSet {
get {
return this.regionListFieldSpecified;
}
set {
}
}
[XmlElement("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
[XmlManagedMsg.ProtoMember(11680521L)]
public List<ClientEntity> clientList {
get {
return this.clientListField;
}
set {
this.clientListField = value;
this.clientListFieldSpecified = true;
}
}
public bool isclientListSet {
get {
return this.clientListFieldSpecified;
}
set {
}
}
//custom code for XmlManagedMsg implementation
public override Cdef getClassDef() {
// Repeats the ProtoClass id 169230470 that is used on the class and in getClassAttribute.
Cdef classDef = new Cdef("ArchGetCopyPrecForClientsAndStorageReq", "MediaManagerMsg", 169230470);
return classDef;
}
/// <summary>
/// Looks up a field by id and returns whether it was set. The last digit narrows the candidates
/// first: 14764661 % 10 = 1, so it lands in case 1 alongside 11680521. An id whose digit hits a
/// case but matches no exact id breaks out to the base.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId%10) {
case 1:
if (fieldId == 14764661) {
// A null list yields a new empty list and false, so these branches never hand back null. A
// non-null list returns its flag, which is false only if the flag was cleared directly.
if(this.storagePoolList == null) {
fieldValue = new List<StoragePoolEntity>();
return false; 
}
fieldValue = storagePoolList;
return storagePoolListFieldSpecified;
}
if (fieldId == 11680521) {
if(this.clientList == null) {
fieldValue = new List<ClientEntity>();
return false; 
}
fieldValue = clientList;
return clientListFieldSpecified;
}
break;
case 2:
if (fieldId == 5747122) {
if(this.regionList == null) {
fieldValue = new List<RegionEntity>();
return false; 
}
fieldValue = regionList;
return regionListFieldSpecified;
}
break;
case 6:
if (fieldId == 11044696) {
if(this.tagList == null) {
fieldValue = new List<DM2TagEntity>();
return false; 
}
fieldValue = tagList;
return tagListFieldSpecified;
}
break;
case 8:
if (fieldId == 5710038) {
// The enum is not null-checked. The stored value, possibly the default, is returned, and the flag
// decides whether it counts as set.
fieldValue = preferredJobType;
return preferredJobTypeFieldSpecified;
}
break;
case 9:
if (fieldId == 1901929) {
if(this.subClientList == null) {
fieldValue = new List<SubClientEntity>();
return false; 
}
fieldValue = subClientList;
return subClientListFieldSpecified;
}
break;
}
return base.getFieldValue (fieldId, ref fieldValue);
}
/// <summary>
/// Stores a value by id through the property setters, so each store raises the matching Specified
/// flag. A direct cast throws InvalidCastException on a wrong type. A null list is stored and still
/// marked set, while null for preferredJobType throws NullReferenceException on unboxing.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId%10) {
case 1:
if (fieldId == 14764661) {
storagePoolList = (List<StoragePoolEntity>) fieldValue;
} else if (fieldId == 11680521) {
clientList = (List<ClientEntity>) fieldValue;
} else {
// Same last digit but a different id, so the base resolves it in case an inherited field shares
// the digit.
base.setFieldValue (fieldId, fieldValue);
}
break;
case 2:
if (fieldId == 5747122) {
regionList = (List<RegionEntity>) fieldValue;
} else {
base.setFieldValue (fieldId, fieldValue);
}
break;
case 6:
if (fieldId == 11044696) {
tagList = (List<DM2TagEntity>) fieldValue;
} else {
base.setFieldValue (fieldId, fieldValue);
}
break;
case 8:
if (fieldId == 5710038) {
preferredJobType = (ArchGetCopyPrecForClientAndStoragePreferredJobType) fieldValue;
} else {
base.setFieldValue (fieldId, fieldValue);
}
break;
case 9:
if (fieldId == 1901929) {
subClientList = (List<SubClientEntity>) fieldValue;
} else {
base.setFieldValue (fieldId, fieldValue);
}
break;
// Digits with no field here (0, 3, 4, 5 and 7) go straight to the base.
default:
base.setFieldValue (fieldId, fieldValue);
break;
}
}
/// <summary>
/// No field in this class is a map, so every id is forwarded to the base.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
switch (fieldId%10) {
default:
base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
break;
}
}
/// <summary>
/// Creates one empty element object for a list field, for a caller to fill and append. 5710038 is
/// not a list, so it falls to the final else and yields null. Unlike the other lookups, unmatched
/// ids are not forwarded to ProcessingInfoBase.
/// </summary>
public override object getElementInstance(int fieldId) {
if (fieldId%10 == 1) {
if (fieldId == 14764661) {
StoragePoolEntity dummy_StoragePoolEntity = new StoragePoolEntity();
return dummy_StoragePoolEntity;
} else if (fieldId == 11680521) {
ClientEntity dummy_ClientEntity = new ClientEntity();
return dummy_ClientEntity;
} else {
return null;
}
} else if (fieldId%10 == 2) {
if (fieldId == 5747122) {
RegionEntity dummy_RegionEntity = new RegionEntity();
return dummy_RegionEntity;
} else {
return null;
}
} else if (fieldId%10 == 6) {
if (fieldId == 11044696) {
DM2TagEntity dummy_DM2TagEntity = new DM2TagEntity();
return dummy_DM2TagEntity;
} else {
return null;
}
} else if (fieldId%10 == 9) {
if (fieldId == 1901929) {
SubClientEntity dummy_SubClientEntity = new SubClientEntity();
return dummy_SubClientEntity;
} else {
return null;
}
} 
else {
return null;
}
}
/// <summary>
/// With no map fields there is no key or value type to supply. Both map lookups return null for
/// every id without consulting the base.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
switch (fieldId%10) {
default:
return null;
}
}
public override object getMapValueInstance(int fieldId) {
switch (fieldId%10) {
default:
return null;
}
}
/// <summary>
/// Maps a serialized name to its field id. This is an exact, case-sensitive string switch, and
/// unknown names go to the base.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch(fieldName) {
case "tagList": return 11044696;
case "preferredJobType": return 5710038;
case "subClientList": return 1901929;
case "storagePoolList": return 14764661;
case "regionList": return 5747122;
case "clientList": return 11680521;
default: return base.getNameToFieldId(fieldName);
}
}
/// <summary>
/// Builds type details for one field. The five lists use class_ with flags true,false, and the enum
/// uses enum_ with flags false,true. getAllFields builds the same definitions, so a change to one
/// belongs in both.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
switch (fieldId%10) {
case 1:
if (fieldId == 14764661) {
Fdef fieldDef = new Fdef("storagePoolList", PrimitiveType.class_, 14764661u, true, false);
return fieldDef;	
}
if (fieldId == 11680521) {
Fdef fieldDef = new Fdef("clientList", PrimitiveType.class_, 11680521u, true, false);
return fieldDef;	
}
break;
case 2:
if (fieldId == 5747122) {
Fdef fieldDef = new Fdef("regionList", PrimitiveType.class_, 5747122u, true, false);
return fieldDef;	
}
break;
case 6:
if (fieldId == 11044696) {
Fdef fieldDef = new Fdef("tagList", PrimitiveType.class_, 11044696u, true, false);
return fieldDef;	
}
break;
case 8:
if (fieldId == 5710038) {
Fdef fieldDef = new Fdef("preferredJobType", PrimitiveType.enum_, 5710038u, false, true);
return fieldDef;	
}
break;
case 9:
if (fieldId == 1901929) {
Fdef fieldDef = new Fdef("subClientList", PrimitiveType.class_, 1901929u, true, false);
return fieldDef;	
}
break;
}
return base.getFieldDef(fieldId);
}
public override List<Fdef> getAllFields() {
// Starts from the inherited definitions and appends this class's six fields. The append order puts
// preferredJobType first, which differs from declaration order.
List<Fdef> fdefList = base.getAllFields();
Fdef fieldDef_preferredJobType = new Fdef("preferredJobType", PrimitiveType.enum_, 5710038u, false, true);
fdefList.Add(fieldDef_preferredJobType);
Fdef fieldDef_tagList = new Fdef("tagList", PrimitiveType.class_, 11044696u, true, false);
fdefList.Add(fieldDef_tagList);
Fdef fieldDef_subClientList = new Fdef("subClientList", PrimitiveType.class_, 1901929u, true, false);
fdefList.Add(fieldDef_subClientList);
Fdef fieldDef_storagePoolList = new Fdef("storagePoolList", PrimitiveType.class_, 14764661u, true, false);
fdefList.Add(fieldDef_storagePoolList);
Fdef fieldDef_regionList = new Fdef("regionList", PrimitiveType.class_, 5747122u, true, false);
fdefList.Add(fieldDef_regionList);
Fdef fieldDef_clientList = new Fdef("clientList", PrimitiveType.class_, 11680521u, true, false);
fdefList.Add(fieldDef_clientList);
return fdefList;
}
/// <summary>
/// Rebuilds, as fresh instances, the attributes declared on each property so they can be read by
/// field id. An attribute kind the field does not carry returns null without consulting the base,
/// for example ListAttribute on preferredJobType.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch (fieldId%10) {
case 1:
if (fieldId == 14764661) {
switch (attributeName) {
case AttributeEnum.ListAttribute :
return new ListAttribute("CvEntitiesMsg.StoragePoolEntity");
case AttributeEnum.ProtoMember :
return new ProtoMember(14764661L);
case AttributeEnum.XmlElementAttribute:
XmlElementAttribute attrXmlElement = new XmlElementAttribute("storagePoolList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
return attrXmlElement;
default :
return null;
}
} 
if (fieldId == 11680521) {
switch (attributeName) {
case AttributeEnum.ListAttribute :
return new ListAttribute("CvEntitiesMsg.ClientEntity");
case AttributeEnum.ProtoMember :
return new ProtoMember(11680521L);
case AttributeEnum.XmlElementAttribute:
XmlElementAttribute attrXmlElement = new XmlElementAttribute("clientList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
return attrXmlElement;
default :
return null;
}
} 
break;
case 2:
if (fieldId == 5747122) {
switch (attributeName) {
case AttributeEnum.ListAttribute :
return new ListAttribute("CvEntitiesMsg.RegionEntity");
case AttributeEnum.ProtoMember :
return new ProtoMember(5747122L);
case AttributeEnum.XmlElementAttribute:
XmlElementAttribute attrXmlElement = new XmlElementAttribute("regionList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
return attrXmlElement;
default :
return null;
}
} 
break;
case 6:
if (fieldId == 11044696) {
switch (attributeName) {
case AttributeEnum.ListAttribute :
return new ListAttribute("CvEntitiesMsg.DM2TagEntity");
case AttributeEnum.ProtoMember :
return new ProtoMember(11044696L);
case AttributeEnum.XmlElementAttribute:
XmlElementAttribute attrXmlElement = new XmlElementAttribute("tagList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
return attrXmlElement;
default :
return null;
}
} 
break;
case 8:
if (fieldId == 5710038) {
switch (attributeName) {
case AttributeEnum.ProtoMember :
return new ProtoMember(5710038L);
// Matches the [XmlAttribute] on preferredJobType. The list fields answer XmlElementAttribute
// instead.
case AttributeEnum.XmlAttributeAttribute:
XmlAttributeAttribute attrXmlAttribute = new XmlAttributeAttribute();
return attrXmlAttribute;
default :
return null;
}
} 
break;
case 9:
if (fieldId == 1901929) {
switch (attributeName) {
case AttributeEnum.ListAttribute :
return new ListAttribute("CvEntitiesMsg.SubClientEntity");
case AttributeEnum.ProtoMember :
return new ProtoMember(1901929L);
case AttributeEnum.XmlElementAttribute:
XmlElementAttribute attrXmlElement = new XmlElementAttribute("subClientList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
return attrXmlElement;
default :
return null;
}
} 
break;
}
return base.getFieldAttribute (fieldId, attributeName);
}
/// <summary>
/// Mirrors the four class-level attributes with the same values as the declarations; any other kind
/// returns null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName) {
case AttributeEnum.ProtoContract :
ProtoContract protoContract = new ProtoContract();
return protoContract;
case AttributeEnum.ProtoClass :
ProtoClass protoClass = new ProtoClass(169230470L);
return protoClass;
case AttributeEnum.SerializableAttribute:
SerializableAttribute attrSerializable = new SerializableAttribute();
return attrSerializable;
case AttributeEnum.XmlRootAttribute :
XmlRootAttribute attrXmlRoot = new XmlRootAttribute("MediaManager_ArchGetCopyPrecForClientsAndStorageReq");
// The empty namespace and IsNullable=false match the XmlRoot declared on the class.
attrXmlRoot.Namespace = ""; attrXmlRoot.IsNullable = false;
return attrXmlRoot;
default :
return null;
}
}
}
}
