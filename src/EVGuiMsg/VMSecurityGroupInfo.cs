/*
 * Represents one security group as two optional string attributes, usable directly as properties
 * or by numeric field id through the ProcessingInfoBase overrides. VMNetworkInfo creates instances
 * of it for its securityGroups list through getElementInstance. Each setter raises a Specified
 * flag that getFieldValue returns alongside the value. Id-based lookups check the id's last digit,
 * then the full id, and pass anything else to the base class. The attribute accessors rebuild the
 * serializer attributes declared in the source on request.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg;
[Serializable()]
[ProtoContract()]
[ProtoClass(227172982)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_VMSecurityGroupInfo", Namespace="", IsNullable=false)]
public class VMSecurityGroupInfo:
  ProcessingInfoBase
{

  private string groupNameField;

  /// <summary>
  /// Raised by the groupName setter even for null and never lowered by this class. Being public, it
  /// can also be set or cleared directly.
  /// </summary>
  public  bool groupNameFieldSpecified;

  private string groupIdField;

  public  bool groupIdFieldSpecified;

  [System.Xml.Serialization.XmlAttribute()]
  [LocaleMsg(messageId = 1996492691)]
  [ProtoMember(9997738)]
  public string groupName
  {
    get
    {
      return groupNameField;
    }
    set
    {
      groupNameField = value;
      groupNameFieldSpecified = true;
    }
  }

  /// <summary>
  /// Assignments are discarded by the empty setter, so writing false here leaves the flag as it
  /// was.
  /// </summary>
  public bool isgroupNameSet
  {
    get
    {
      return groupNameFieldSpecified;
    }
    set
    {}
  }

  [System.Xml.Serialization.XmlAttribute()]
  [LocaleMsg(messageId = 1996492690)]
  [ProtoMember(8215546)]
  public string groupId
  {
    get
    {
      return groupIdField;
    }
    set
    {
      groupIdField = value;
      groupIdFieldSpecified = true;
    }
  }

  public bool isgroupIdSet
  {
    get
    {
      return groupIdFieldSpecified;
    }
    set
    {}
  }

  public override Cdef getClassDef()
  {
    return new Cdef("VMSecurityGroupInfo","EVGuiMsg",227172982);
  }

  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // groupId's id 8215546 ends in 6 and groupName's id 9997738 ends in 8. An id that shares a
    // last digit but differs elsewhere fails the inner check and reaches the base.
    switch (fieldId%10)
    {
      case 6:
      {
        if (fieldId==8215546)
        {
          // The value is written out even when groupIdFieldSpecified is false. Callers should go
          // by the returned flag, not by whether the value is null.
          fieldValue = groupId;
          return groupIdFieldSpecified;
        }
        break;
      }
      case 8:
      {
        if (fieldId==9997738)
        {
          fieldValue = groupName;
          return groupNameFieldSpecified;
        }
        break;
      }
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override  void  setFieldValue(int fieldId, object fieldValue)
  {
    switch (fieldId%10)
    {
      case 6:
      {
        if (fieldId==8215546)
        {
          // A non-string value throws InvalidCastException. Null is stored and still counts as set
          // because the property setter raises the flag.
          groupId = (string)fieldValue;
          return;
        }
        break;
      }
      case 8:
      {
        if (fieldId==9997738)
        {
          groupName = (string)fieldValue;
          return;
        }
        break;
      }
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    switch (fieldId % 10)
    {
    }
    // With no map fields of its own, this class forwards every call straight to the base.
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  public override object getElementInstance(int fieldId)
  {
    // No collection fields exist here, so null is returned for any id, and the base is never
    // consulted.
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

  public override int getNameToFieldId(string fieldName)
  {
    // Names compare case-sensitively; groupname or GROUPID would fall through to the base.
    switch (fieldName)
    {
      case "groupName":
        return 9997738;
      case "groupId":
        return 8215546;
    }
    return base.getNameToFieldId(fieldName);
  }

  public override Fdef getFieldDef(int fieldId)
  {
    switch(fieldId%10)
    {
      case 6:
      {
        if (fieldId==8215546)
        {
          return new Fdef("groupId", PrimitiveType.string_, 8215546, false, false);
        }
        break;
      }
      case 8:
      {
        if (fieldId==9997738)
        {
          return new Fdef("groupName", PrimitiveType.string_, 9997738, false, false);
        }
        break;
      }
    }
    return base.getFieldDef(fieldId);
  }

  public override System.Collections.Generic.List< Fdef>getAllFields()
  {
    var retVal = base.getAllFields();
    // These are added after the inherited definitions, in declaration order.
    retVal.Add(new Fdef("groupName", PrimitiveType.string_, 9997738, false, false));
    retVal.Add(new Fdef("groupId", PrimitiveType.string_, 8215546, false, false));
    return retVal;
  }

  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch (fieldId%10)
    {
      case 6:
      {
        if (fieldId==8215546)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoMember:
              return new ProtoMember(8215546);
            case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          // Only ProtoMember and XmlAttribute are known for this field. Other kinds return null
          // without going to the base.
          return null;
        }
        break;
      }
      case 8:
      {
        if (fieldId==9997738)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoMember:
              return new ProtoMember(9997738);
            case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      }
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
        // This must stay equal to the ProtoClass id on the class and the id in getClassDef, since
        // all three identify the same type.
        return new ProtoClass(227172982);
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMSecurityGroupInfo") { Namespace = "", IsNullable = false };
    }
    return null;
  }

}
