/*
 * Response message holding a single list, archFileList, of ArchCopyDetailsForClient entries. It
 * uses the same pattern as the request: a setter that raises a public Specified flag, and id-based
 * overrides that otherwise defer to ProcessingInfoBase. Its only field id, 5929648, ends in 8, so
 * each override that switches on the last digit has only a case 8 branch.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace MediaManagerMsg {
[Serializable]
[ProtoContract]
[ProtoClass(179425512L)]
[XmlRoot("MediaManager_ArchGetCopyPrecForClientsAndStorageResp", Namespace="", IsNullable=false)]
public class ArchGetCopyPrecForClientsAndStorageResp : ProcessingInfoBase {
/// <summary>
/// Null until assigned. getFieldValue reports a null list as a new empty list that is not set.
/// </summary>
private List<ArchCopyDetailsForClient> archFileListField;
public bool archFileListFieldSpecified;
[XmlElement("archFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("MediaManagerMsg.ArchCopyDetailsForClient")]
[XmlManagedMsg.ProtoMember(5929648L)]
public List<ArchCopyDetailsForClient> archFileList {
get {
return this.archFileListField;
}
// Any assignment, null included, marks the list as set.
set {
this.archFileListField = value;
this.archFileListFieldSpecified = true;
}
}
/// <summary>
/// The empty setter ignores assignments, so change presence through the archFileList setter or
/// archFileListFieldSpecified.
/// </summary>
public bool isarchFileListSet {
get {
return this.archFileListFieldSpecified;
}
set {
}
}
//custom code for XmlManagedMsg implementation
public override Cdef getClassDef() {
// Repeats the ProtoClass id 179425512 that is used on the class and in getClassAttribute.
Cdef classDef = new Cdef("ArchGetCopyPrecForClientsAndStorageResp", "MediaManagerMsg", 179425512);
return classDef;
}
/// <summary>
/// 5929648 % 10 = 8, so the id routes to case 8. Any other id, including a different one ending in
/// 8, is answered by the base. A null list comes back as a new empty list with false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId%10) {
case 8:
if (fieldId == 5929648) {
if(this.archFileList == null) {
fieldValue = new List<ArchCopyDetailsForClient>();
return false; 
}
fieldValue = archFileList;
return archFileListFieldSpecified;
}
break;
}
return base.getFieldValue (fieldId, ref fieldValue);
}
/// <summary>
/// Casts to the list type, throwing InvalidCastException on a mismatch, and stores through the
/// setter so the flag becomes true.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId%10) {
case 8:
if (fieldId == 5929648) {
archFileList = (List<ArchCopyDetailsForClient>) fieldValue;
} else {
base.setFieldValue (fieldId, fieldValue);
}
break;
default:
base.setFieldValue (fieldId, fieldValue);
break;
}
}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
switch (fieldId%10) {
default:
base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
break;
}
}
/// <summary>
/// Supplies a new ArchCopyDetailsForClient for each element a caller adds to archFileList.
/// Unmatched ids give null rather than reaching the base.
/// </summary>
public override object getElementInstance(int fieldId) {
if (fieldId%10 == 8) {
if (fieldId == 5929648) {
ArchCopyDetailsForClient dummy_ArchCopyDetailsForClient = new ArchCopyDetailsForClient();
return dummy_ArchCopyDetailsForClient;
} else {
return null;
}
}
else {
return null;
}
}
/// <summary>
/// There is no map field, so the key and value lookups return null for any id.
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
public override int getNameToFieldId(string fieldName) {
switch(fieldName) {
case "archFileList": return 5929648;
default: return base.getNameToFieldId(fieldName);
}
}
public override Fdef getFieldDef(int fieldId) {
switch (fieldId%10) {
case 8:
if (fieldId == 5929648) {
Fdef fieldDef = new Fdef("archFileList", PrimitiveType.class_, 5929648u, true, false);
return fieldDef;	
}
break;
}
return base.getFieldDef(fieldId);
}
public override List<Fdef> getAllFields() {
// Appends the archFileList definition after the inherited ones. It carries the same values
// getFieldDef returns for 5929648.
List<Fdef> fdefList = base.getAllFields();
Fdef fieldDef_archFileList = new Fdef("archFileList", PrimitiveType.class_, 5929648u, true, false);
fdefList.Add(fieldDef_archFileList);
return fdefList;
}
/// <summary>
/// Returns fresh copies of the property's list, proto member and XML element attributes. Other
/// attribute kinds give null for this id.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch (fieldId%10) {
case 8:
if (fieldId == 5929648) {
switch (attributeName) {
case AttributeEnum.ListAttribute :
return new ListAttribute("MediaManagerMsg.ArchCopyDetailsForClient");
case AttributeEnum.ProtoMember :
return new ProtoMember(5929648L);
case AttributeEnum.XmlElementAttribute:
XmlElementAttribute attrXmlElement = new XmlElementAttribute("archFileList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
/// Mirrors the class declaration's attributes. XmlRoot keeps the empty namespace and
/// IsNullable=false.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName) {
case AttributeEnum.ProtoContract :
ProtoContract protoContract = new ProtoContract();
return protoContract;
case AttributeEnum.ProtoClass :
ProtoClass protoClass = new ProtoClass(179425512L);
return protoClass;
case AttributeEnum.SerializableAttribute:
SerializableAttribute attrSerializable = new SerializableAttribute();
return attrSerializable;
case AttributeEnum.XmlRootAttribute :
XmlRootAttribute attrXmlRoot = new XmlRootAttribute("MediaManager_ArchGetCopyPrecForClientsAndStorageResp");
attrXmlRoot.Namespace = ""; attrXmlRoot.IsNullable = false;
return attrXmlRoot;
default :
return null;
}
}
}
}
