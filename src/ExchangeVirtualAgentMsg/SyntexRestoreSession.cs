/*
 * Defines a message record that holds a session's string id and string status and serializes both
 * as XML attributes or protobuf fields. Each property setter stores the value and marks it as set,
 * and the id-based methods route field id 3355 or 13488114 to the matching property, passing every
 * other id or name to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ExchangeVirtualAgentMsg{
[Serializable, ProtoContract, ProtoClass(1844086407L), XmlRoot("ExchangeVirtualAgent_SyntexRestoreSession", Namespace="", IsNullable=false)]
public class SyntexRestoreSession : ProcessingInfoBase {
 private string idField;
 private bool idFieldSpecified;
 /// <summary>
 /// status here is a string, while SyntexItem uses the same field id 13488114 for an int status, so
 /// code that sets fields by id must know which class it holds.
 /// </summary>
 private string statusField;
 private bool statusFieldSpecified;
[XmlAttribute]
[ProtoMember(3355L)] 
public string id{
get { return this.idField; }
set { this.idField = value; this.idFieldSpecified = true; }
}
public bool isidSet { get { return idFieldSpecified; } set {} }
[XmlAttribute]
[ProtoMember(13488114L)] 
public string status{
get { return this.statusField; }
set { this.statusField = value; this.statusFieldSpecified = true; }
}
public bool isstatusSet { get { return statusFieldSpecified; } set {} }
public override Cdef getClassDef () {
return new Cdef("SyntexRestoreSession", "ExchangeVirtualAgentMsg", 1844086407);
}

public override bool getFieldValue (int fieldId, ref object fieldValue )
{
 // The two ids end in different digits: 13488114 % 10 is 4 and 3355 % 10 is 5, so each case has
 // exactly one id to compare.
 switch (fieldId % 10)
{
case 4:
 if (fieldId == 13488114) // status
 {
 fieldValue = status;
 return statusFieldSpecified;
 }
 goto default;
case 5:
 if (fieldId == 3355) // id
 {
 fieldValue = id;
 return idFieldSpecified;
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
case 4:
 if (fieldId == 13488114) // status
 {
 {status = (string)fieldValue; break;}
 }
 goto default;
case 5:
 if (fieldId == 3355) // id
 {
 {id = (string)fieldValue; break;}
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
/// Neither field is a list or map, so null is returned for every id.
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
public override int getNameToFieldId(string fieldName)
{
 switch (fieldName)
{
 case "id":
 return 3355;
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
case 4:
 if (fieldId == 13488114) // status
 return new Fdef("status", PrimitiveType.string_, 13488114u, false, false);
 goto default;
case 5:
 if (fieldId == 3355) // id
 return new Fdef("id", PrimitiveType.string_, 3355u, false, false);
 goto default;
default:
 return base.getFieldDef(fieldId);
}
}
public override List<Fdef> getAllFields() {
 // Parent fields come first, followed by id and then status.
 List<Fdef> v = base.getAllFields();
 v.Add(new Fdef("id", PrimitiveType.string_, 3355u, false, false));
 v.Add(new Fdef("status", PrimitiveType.string_, 13488114u, false, false));
 return v;
}
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
 switch (fieldId % 10)
{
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
case 5:
 if (fieldId == 3355) // id
 {
 switch (attributeName)
{
case AttributeEnum.ProtoMember:
 return new ProtoMember(3355L);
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
  // The values match the attributes on the class declaration; other kinds return null.
  switch (attributeName)
{
 case AttributeEnum.XmlRootAttribute:
   XmlRootAttribute cattr2 = new XmlRootAttribute("ExchangeVirtualAgent_SyntexRestoreSession");
cattr2.Namespace = "";
cattr2.IsNullable = false;
   return cattr2;
 case AttributeEnum.ProtoContract:
   return new ProtoContract();
 case AttributeEnum.ProtoClass:
   return new ProtoClass(1844086407L);
 case AttributeEnum.SerializableAttribute:
   return new System.SerializableAttribute();
default:
 return null;
}
}
} // end of SyntexRestoreSession
}
