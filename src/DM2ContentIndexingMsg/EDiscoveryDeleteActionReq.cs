/*
 * Defines a request message on top of ProcessingInfoBase with two optional XML attributes: a
 * boolean and an integer. Each property setter records that its value was supplied. The override
 * methods expose both fields by numeric id, so generic code can read, write and describe them
 * without .NET reflection. Every override checks its own ids first and passes any other id or name
 * to the base class. The exceptions are the element lookup, the two map-instance lookups and the
 * class-attribute lookup, which answer on their own.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
[Serializable()]
[ProtoContract()]
[ProtoClass(249453234)]
[XmlRootAttribute("DM2ContentIndexing_EDiscoveryDeleteActionReq", Namespace="", IsNullable=false)]
public class EDiscoveryDeleteActionReq : ProcessingInfoBase
{
private bool deleteFromBackupField;
/// <summary>
/// The deleteFromBackup setter sets this to true, and nothing in this class clears it. Because it
/// is a public field, a caller can reset it directly to mark the value as absent again.
/// </summary>
public bool deleteFromBackupFieldSpecified;

private int clientIdField;
public bool clientIdFieldSpecified;

/// <summary>
/// Assigning any value, including false, marks the field as supplied, so an explicit false is still
/// reported as set.
/// </summary>
[XmlAttributeAttribute()]
[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
[ProtoMember(15014423)]
public bool deleteFromBackup
{
  get
  {
    return this.deleteFromBackupField;
  }
  set
  {
    this.deleteFromBackupField = value;
    this.deleteFromBackupFieldSpecified = true;
  }
}

/// <summary>
/// The setter discards its value, so this flag changes only through the deleteFromBackup setter or
/// the public field.
/// </summary>
public bool isdeleteFromBackupSet
{
  get
  {
    return this.deleteFromBackupFieldSpecified;
  }
  set
  {
  }
}

[XmlAttributeAttribute()]
[ProtoMember(2438726)]
public int clientId
{
  get
  {
    return this.clientIdField;
  }
  set
  {
    this.clientIdField = value;
    this.clientIdFieldSpecified = true;
  }
}

public bool isclientIdSet
{
  get
  {
    return this.clientIdFieldSpecified;
  }
  set
  {
  }
}

/// <summary>
/// The numeric id must match the ProtoClass attribute and the one returned by getClassAttribute.
/// </summary>
public override Cdef getClassDef()
{
  return new Cdef("EDiscoveryDeleteActionReq", "DM2ContentIndexingMsg", 249453234);
}

/// <summary>
/// Writes the current value into fieldValue and returns whether it was ever assigned, not whether
/// the id was found. The id is first bucketed by its last decimal digit and then compared exactly:
/// 15014423 % 10 = 3 and 2438726 % 10 = 6. Any other id goes to the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
  switch(fieldId%10)
  {
  case 3:
    if (fieldId == 15014423)
    {
      fieldValue = this.deleteFromBackup;
      return this.deleteFromBackupFieldSpecified;
    }
  break;
  case 6:
    if (fieldId == 2438726)
    {
      fieldValue = this.clientId;
      return this.clientIdFieldSpecified;
    }
  break;
  }
  return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Writes through the properties, so the matching Specified flag is raised too. The casts unbox
/// directly, so a null or a boxed value of another type, such as a long for clientId, throws
/// instead of converting.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
  switch(fieldId%10)
  {
  case 3:
    if (fieldId == 15014423)
    {
      deleteFromBackup = (bool)fieldValue; return;
    }
  break;
  case 6:
    if (fieldId == 2438726)
    {
      clientId = (int)fieldValue; return;
    }
  break;
  }
  base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No field here is a map, so every call is forwarded to the base class unchanged.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
  switch(fieldId%10){
  default :  break;}
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Neither field is a list or map, so this method and the two map-instance lookups return null for
/// every id without consulting the base class.
/// </summary>
public override object getElementInstance(int fieldId)
{
  switch(fieldId%10){
  default :  break;}
  return null;
}

public override object getMapKeyInstance(int fieldId)
{
  switch(fieldId%10){
  default :  break;}
  return null;
}

public override object getMapValueInstance(int fieldId)
{
  switch(fieldId%10){
  default :  break;}
  return null;
}

public override int getNameToFieldId(string fieldName){
  switch(fieldName){
  case "deleteFromBackup" : return 15014423;
  case "clientId" : return 2438726;
  }
  return base.getNameToFieldId(fieldName);
}

public override Fdef getFieldDef(int fieldId)
{
  switch(fieldId%10)
  {
  case 3:
    if (fieldId == 15014423)
      return new Fdef("deleteFromBackup", PrimitiveType.boolean_, (UInt32)fieldId, false, false);  
  break;
  case 6:
    if (fieldId == 2438726)
      return new Fdef("clientId", PrimitiveType.int_, (UInt32)fieldId, false, false);  
  break;}
  return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends this class's two fields, in declaration order, to the list the base class returns.
/// </summary>
public override List<Fdef> getAllFields()
{
  List<Fdef> ret = base.getAllFields();
  ret.Add(new Fdef("deleteFromBackup", PrimitiveType.boolean_, (UInt32)15014423, false, false));
  ret.Add(new Fdef("clientId", PrimitiveType.int_, (UInt32)2438726, false, false));
  return ret;
}

/// <summary>
/// Once the id matches, any attribute kind not listed returns null without asking the base class.
/// Only deleteFromBackup reports a DefaultValueAttribute, mirroring the property declarations.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
  switch(fieldId%10)
  {
  case 3:
    if (fieldId == 15014423)
      switch(attributeName){
      case AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute {defaultValue=(bool)false};
      case AttributeEnum.ProtoMember: return new ProtoMember(15014423L);
      case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
      default: return null;}  
  break;
  case 6:
    if (fieldId == 2438726)
      switch(attributeName){
      case AttributeEnum.ProtoMember: return new ProtoMember(2438726L);
      case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
      default: return null;}  
  break;}
  return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Mirrors the four attributes on the class declaration. Any other kind yields null, and the base
/// class is not consulted.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
  switch(attributeName){
  case AttributeEnum.ProtoContract: return new ProtoContract();
  case AttributeEnum.ProtoClass: return new ProtoClass(249453234L);
  case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
  case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_EDiscoveryDeleteActionReq"){Namespace="", IsNullable=false};}
  return null;
}

}
}
