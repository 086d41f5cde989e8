/*
 * Defines a message record that serializes one item's result fields (a numeric reason with string
 * arguments, identifiers, restore-point id and time, and an integer status) as XML or protobuf,
 * and also exposes them through numeric field ids for generic code. Each property setter stores
 * the value and marks it as set. The id-based accessors route an id by its last decimal digit to
 * the matching property and pass any id they do not own to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute describe the same seven fields, so an id changed
 * in one place must change in all of them and in the ProtoMember attributes.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ExchangeVirtualAgentMsg{
/// <summary>
/// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XmlRoot
/// settings are rebuilt in getClassAttribute, so all three must change together.
/// </summary>
[Serializable, ProtoContract, ProtoClass(1834201138L), XmlRoot("ExchangeVirtualAgent_SyntexItem", Namespace="", IsNullable=false)]
public class SyntexItem : ProcessingInfoBase {
 private ulong reasonField;
 /// <summary>
 /// Every value field has a Specified flag that starts false and is set to true only by the
 /// property setter, even when the value assigned is null or zero; nothing in this class clears it
 /// again.
 /// </summary>
 private bool reasonFieldSpecified;
 private string protectionUnitIdField;
 private bool protectionUnitIdFieldSpecified;
 private string rawIdField;
 private bool rawIdFieldSpecified;
 private List<string> reasonArgsField;
 private bool reasonArgsFieldSpecified;
 private string restorePointIdField;
 private bool restorePointIdFieldSpecified;
 private string restorePointTimeField;
 private bool restorePointTimeFieldSpecified;
 private int statusField;
 private bool statusFieldSpecified;
[XmlAttribute]
[ProtoMember(4559428L)] 
public ulong reason{
get { return this.reasonField; }
set { this.reasonField = value; this.reasonFieldSpecified = true; }
}
/// <summary>
/// The is...Set setters are empty, so assigning them has no effect and the flag changes only
/// through the property setter; the same holds for every is...Set property below.
/// </summary>
public bool isreasonSet { get { return reasonFieldSpecified; } set {} }
[XmlAttribute]
[ProtoMember(13324792L)] 
public string protectionUnitId{
get { return this.protectionUnitIdField; }
set { this.protectionUnitIdField = value; this.protectionUnitIdFieldSpecified = true; }
}
public bool isprotectionUnitIdSet { get { return protectionUnitIdFieldSpecified; } set {} }
[XmlAttribute]
[ProtoMember(7624547L)] 
public string rawId{
get { return this.rawIdField; }
set { this.rawIdField = value; this.rawIdFieldSpecified = true; }
}
public bool israwIdSet { get { return rawIdFieldSpecified; } set {} }
/// <summary>
/// Unlike the other six properties, which are XML attributes, reasonArgs is written as repeated
/// unqualified reasonArgs elements, one for each string.
/// </summary>
[XmlElement("reasonArgs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("String")] 
[ProtoMember(660801L)] 
public List<string> reasonArgs{
get { return this.reasonArgsField; }
set { this.reasonArgsField = value; this.reasonArgsFieldSpecified = true; }
}
public bool isreasonArgsSet { get { return reasonArgsFieldSpecified; } set {} }
[XmlAttribute]
[ProtoMember(6530141L)] 
public string restorePointId{
get { return this.restorePointIdField; }
set { this.restorePointIdField = value; this.restorePointIdFieldSpecified = true; }
}
public bool isrestorePointIdSet { get { return restorePointIdFieldSpecified; } set {} }
[XmlAttribute]
[ProtoMember(1122703L)] 
public string restorePointTime{
get { return this.restorePointTimeField; }
set { this.restorePointTimeField = value; this.restorePointTimeFieldSpecified = true; }
}
public bool isrestorePointTimeSet { get { return restorePointTimeFieldSpecified; } set {} }
[XmlAttribute]
[ProtoMember(13488114L)] 
public int status{
get { return this.statusField; }
set { this.statusField = value; this.statusFieldSpecified = true; }
}
public bool isstatusSet { get { return statusFieldSpecified; } set {} }
/// <summary>
/// The class number given here is the same 1834201138 used by ProtoClass, so generic code sees the
/// same identity on both paths.
/// </summary>
public override Cdef getClassDef () {
return new Cdef("SyntexItem", "ExchangeVirtualAgentMsg", 1834201138);
}

public override bool getFieldValue (int fieldId, ref object fieldValue )
{
 // Every field id here ends in a different digit from 1 to 8 except reasonArgs and restorePointId,
 // which both end in 1; for example 13324792 % 10 is 2 and reaches only the protectionUnitId
 // check, while 660801 and 6530141 share case 1 and are told apart by the full comparisons.
 switch (fieldId % 10)
{
case 1:
 if (fieldId == 660801) // reasonArgs
 {
 // A null list comes back as a new empty list with false, even if the property was assigned null
 // and its flag is true, so callers always get a list object to enumerate.
 if (this.reasonArgs == null) { fieldValue = new List<string>(); return false; }
 fieldValue = reasonArgs;
 return reasonArgsFieldSpecified;
 }
 if (fieldId == 6530141) // restorePointId
 {
 fieldValue = restorePointId;
 return restorePointIdFieldSpecified;
 }
 // An id that has a matching last digit but is not one of this class's ids falls through to the
 // base class, which may own it.
 goto default;
case 2:
 if (fieldId == 13324792) // protectionUnitId
 {
 fieldValue = protectionUnitId;
 return protectionUnitIdFieldSpecified;
 }
 goto default;
case 3:
 if (fieldId == 1122703) // restorePointTime
 {
 fieldValue = restorePointTime;
 return restorePointTimeFieldSpecified;
 }
 goto default;
case 4:
 if (fieldId == 13488114) // status
 {
 fieldValue = status;
 return statusFieldSpecified;
 }
 goto default;
case 7:
 if (fieldId == 7624547) // rawId
 {
 fieldValue = rawId;
 return rawIdFieldSpecified;
 }
 goto default;
case 8:
 if (fieldId == 4559428) // reason
 {
 fieldValue = reason;
 return reasonFieldSpecified;
 }
 goto default;
default:
 // fieldId for parent may still be valid, call default handler
 return base.getFieldValue(fieldId, ref fieldValue);
}
}
public override void setFieldValue (int fieldId, object fieldValue)
{
 // Each branch casts fieldValue directly, so the value must be boxed as the property's exact type;
 // for example a boxed int passed for reason (ulong) throws InvalidCastException, and null for
 // status or reason throws when unboxing. Assigning through the property also sets the field's
 // flag.
 switch (fieldId % 10)
{
case 1:
 if (fieldId == 660801) // reasonArgs
 {
 {reasonArgs = (List<string>)fieldValue; break;}
 }
 if (fieldId == 6530141) // restorePointId
 {
 {restorePointId = (string)fieldValue; break;}
 }
 goto default;
case 2:
 if (fieldId == 13324792) // protectionUnitId
 {
 {protectionUnitId = (string)fieldValue; break;}
 }
 goto default;
case 3:
 if (fieldId == 1122703) // restorePointTime
 {
 {restorePointTime = (string)fieldValue; break;}
 }
 goto default;
case 4:
 if (fieldId == 13488114) // status
 {
 {status = (int)fieldValue; break;}
 }
 goto default;
case 7:
 if (fieldId == 7624547) // rawId
 {
 {rawId = (string)fieldValue; break;}
 }
 goto default;
case 8:
 if (fieldId == 4559428) // reason
 {
 {reason = (ulong)fieldValue; break;}
 }
 goto default;
default:
 // fieldId for parent may still be valid, call default handler
 base.setFieldValue(fieldId, fieldValue); break;
}
}
/// <summary>
/// None of this class's fields is a map, so every id goes to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
 switch (fieldId % 10)
{
default:
 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
}
}
/// <summary>
/// Both list-typed fields here hold strings, so no element object is created and null is returned
/// for every id, without asking the base class.
/// </summary>
public override object getElementInstance (int fieldId)
{
 switch (fieldId % 10)
{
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
/// <summary>
/// The match is on the exact, case-sensitive property name; unknown names are resolved by the base
/// class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
 switch (fieldName)
{
 case "reason":
 return 4559428;
 case "protectionUnitId":
 return 13324792;
 case "rawId":
 return 7624547;
 case "reasonArgs":
 return 660801;
 case "restorePointId":
 return 6530141;
 case "restorePointTime":
 return 1122703;
 case "status":
 return 13488114;
 default:
 return base.getNameToFieldId(fieldName);
}
}
public override Fdef getFieldDef(int fieldId)
{
 switch (fieldId % 10)
{
case 1:
 // Only the list field reasonArgs has true as the fourth Fdef argument, both here and in
 // getAllFields.
 if (fieldId == 660801) // reasonArgs
 return new Fdef("reasonArgs", PrimitiveType.string_, 660801u, true, false);
 if (fieldId == 6530141) // restorePointId
 return new Fdef("restorePointId", PrimitiveType.string_, 6530141u, false, false);
 goto default;
case 2:
 if (fieldId == 13324792) // protectionUnitId
 return new Fdef("protectionUnitId", PrimitiveType.string_, 13324792u, false, false);
 goto default;
case 3:
 if (fieldId == 1122703) // restorePointTime
 return new Fdef("restorePointTime", PrimitiveType.string_, 1122703u, false, false);
 goto default;
case 4:
 if (fieldId == 13488114) // status
 return new Fdef("status", PrimitiveType.int_, 13488114u, false, false);
 goto default;
case 7:
 if (fieldId == 7624547) // rawId
 return new Fdef("rawId", PrimitiveType.string_, 7624547u, false, false);
 goto default;
case 8:
 if (fieldId == 4559428) // reason
 return new Fdef("reason", PrimitiveType.ulong_, 4559428u, false, false);
 goto default;
default:
 return base.getFieldDef(fieldId);
}
}
public override List<Fdef> getAllFields() {
 // The base class's fields come first, then this class's seven in a fixed order with reasonArgs
 // last, which differs from the declaration order.
 List<Fdef> v = base.getAllFields();
 v.Add(new Fdef("reason", PrimitiveType.ulong_, 4559428u, false, false));
 v.Add(new Fdef("protectionUnitId", PrimitiveType.string_, 13324792u, false, false));
 v.Add(new Fdef("rawId", PrimitiveType.string_, 7624547u, false, false));
 v.Add(new Fdef("restorePointId", PrimitiveType.string_, 6530141u, false, false));
 v.Add(new Fdef("restorePointTime", PrimitiveType.string_, 1122703u, false, false));
 v.Add(new Fdef("status", PrimitiveType.int_, 13488114u, false, false));
 v.Add(new Fdef("reasonArgs", PrimitiveType.string_, 660801u, true, false));
 return v;
}
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
 switch (fieldId % 10)
{
case 1:
 if (fieldId == 660801) // reasonArgs
 {
 // Each field yields its ProtoMember and its XML mapping attribute, and reasonArgs also yields its
 // ListAttribute; any other attribute kind for a known id returns null instead of going to the
 // base class.
 switch (attributeName)
{
case AttributeEnum.ListAttribute:
 return new ListAttribute("String");
case AttributeEnum.ProtoMember:
 return new ProtoMember(660801L);
default:
 if (attributeName == AttributeEnum.XmlElementAttribute) {
return new XmlElementAttribute("reasonArgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
}
 return null;
}
 }
 if (fieldId == 6530141) // restorePointId
 {
 switch (attributeName)
{
case AttributeEnum.ProtoMember:
 return new ProtoMember(6530141L);
default:
 if (attributeName == AttributeEnum.XmlAttributeAttribute) {
return new XmlAttributeAttribute();
}
 return null;
}
 }
 goto default;
case 2:
 if (fieldId == 13324792) // protectionUnitId
 {
 switch (attributeName)
{
case AttributeEnum.ProtoMember:
 return new ProtoMember(13324792L);
default:
 if (attributeName == AttributeEnum.XmlAttributeAttribute) {
return new XmlAttributeAttribute();
}
 return null;
}
 }
 goto default;
case 3:
 if (fieldId == 1122703) // restorePointTime
 {
 switch (attributeName)
{
case AttributeEnum.ProtoMember:
 return new ProtoMember(1122703L);
default:
 if (attributeName == AttributeEnum.XmlAttributeAttribute) {
return new XmlAttributeAttribute();
}
 return null;
}
 }
 goto default;
case 4:
 if (fieldId == 13488114) // status
 {
 switch (attributeName)
{
case AttributeEnum.ProtoMember:
 return new ProtoMember(13488114L);
default:
 if (attributeName == AttributeEnum.XmlAttributeAttribute) {
return new XmlAttributeAttribute();
}
 return null;
}
 }
 goto default;
case 7:
 if (fieldId == 7624547) // rawId
 {
 switch (attributeName)
{
case AttributeEnum.ProtoMember:
 return new ProtoMember(7624547L);
default:
 if (attributeName == AttributeEnum.XmlAttributeAttribute) {
return new XmlAttributeAttribute();
}
 return null;
}
 }
 goto default;
case 8:
 if (fieldId == 4559428) // reason
 {
 switch (attributeName)
{
case AttributeEnum.ProtoMember:
 return new ProtoMember(4559428L);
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
  // Only the four attributes declared on the class are rebuilt here, with the same values; any
  // other kind returns null without asking the base class.
  switch (attributeName)
{
 case AttributeEnum.XmlRootAttribute:
   XmlRootAttribute cattr2 = new XmlRootAttribute("ExchangeVirtualAgent_SyntexItem");
cattr2.Namespace = "";
cattr2.IsNullable = false;
   return cattr2;
 case AttributeEnum.ProtoContract:
   return new ProtoContract();
 case AttributeEnum.ProtoClass:
   return new ProtoClass(1834201138L);
 case AttributeEnum.SerializableAttribute:
   return new System.SerializableAttribute();
default:
 return null;
}
}
} // end of SyntexItem
}
