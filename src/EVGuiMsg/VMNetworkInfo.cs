/*
 * Describes a network with two string attributes and two lists of nested message objects, and
 * exposes all four both as typed properties and by numeric field id through the ProcessingInfoBase
 * overrides. Each setter raises a Specified flag. getFieldValue returns that flag, except that a
 * null list is reported as a fresh empty list with false. getElementInstance lets a caller create
 * items of the right type for each list by field id. Id-based methods filter on the last decimal
 * digit, confirm the full id, and delegate unmatched ids to the base, except the instance
 * factories, which never call the base.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg;
[Serializable()]
[ProtoContract()]
[ProtoClass(220987589)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_VMNetworkInfo", Namespace="", IsNullable=false)]
public class VMNetworkInfo:
  ProcessingInfoBase
{

  private string networkNameField;

  public  bool networkNameFieldSpecified;

  /// <summary>
  /// Starts null. Nothing here creates the list, so a caller must assign one before adding subnets
  /// to it.
  /// </summary>
  private List< SubnetInfo>subnetsField;

  /// <summary>
  /// Raised by the subnets setter even for null, which is why getFieldValue also checks the list
  /// itself.
  /// </summary>
  public  bool subnetsFieldSpecified;

  private string networkIdField;

  public  bool networkIdFieldSpecified;

  private List< VMSecurityGroupInfo>securityGroupsField;

  public  bool securityGroupsFieldSpecified;

  [System.Xml.Serialization.XmlAttribute()]
  [LocaleMsg(messageId = 1996489170)]
  [ProtoMember(5341657)]
  public string networkName
  {
    get
    {
      return networkNameField;
    }
    set
    {
      networkNameField = value;
      networkNameFieldSpecified = true;
    }
  }

  public bool isnetworkNameSet
  {
    get
    {
      return networkNameFieldSpecified;
    }
    set
    {}
  }

  [System.Xml.Serialization.XmlElement("subnets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("EVGuiMsg.SubnetInfo")]
  [LocaleMsg(messageId = 1996492692)]
  [ProtoMember(11282614)]
  public List<SubnetInfo>subnets
  {
    get
    {
      return subnetsField;
    }
    // The caller's list reference itself is stored, not a copy, so later changes to that list show
    // up here.
    set
    {
      subnetsField = value;
      subnetsFieldSpecified = true;
    }
  }

  public bool issubnetsSet
  {
    get
    {
      return subnetsFieldSpecified;
    }
    // The empty setter ignores assignments, so this flag can only be raised through the subnets
    // setter or by writing the public field.
    set
    {}
  }

  [System.Xml.Serialization.XmlAttribute()]
  [LocaleMsg(messageId = 1996492693)]
  [ProtoMember(15962089)]
  public string networkId
  {
    get
    {
      return networkIdField;
    }
    set
    {
      networkIdField = value;
      networkIdFieldSpecified = true;
    }
  }

  public bool isnetworkIdSet
  {
    get
    {
      return networkIdFieldSpecified;
    }
    set
    {}
  }

  [System.Xml.Serialization.XmlElement("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("EVGuiMsg.VMSecurityGroupInfo")]
  [LocaleMsg(messageId = 1996492694)]
  [ProtoMember(13552948)]
  public List<VMSecurityGroupInfo>securityGroups
  {
    get
    {
      return securityGroupsField;
    }
    set
    {
      securityGroupsField = value;
      securityGroupsFieldSpecified = true;
    }
  }

  public bool issecurityGroupsSet
  {
    get
    {
      return securityGroupsFieldSpecified;
    }
    set
    {}
  }

  public override Cdef getClassDef()
  {
    return new Cdef("VMNetworkInfo","EVGuiMsg",220987589);
  }

  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // Last digits of the four ids decide the case: 11282614 gives 4, 5341657 gives 7, 13552948
    // gives 8 and 15962089 gives 9.
    switch (fieldId%10)
    {
      case 4:
      {
        if (fieldId==11282614)
        {
          // A null list comes back as a new empty list with false, even if the flag is true after
          // assigning null. Because that list is not stored, adding to it leaves this object
          // unchanged.
          if (subnets==null)
          {
            fieldValue = new List< SubnetInfo>();
            return false;
          }
          fieldValue = subnets;
          return subnetsFieldSpecified;
        }
        break;
      }
      case 7:
      {
        if (fieldId==5341657)
        {
          fieldValue = networkName;
          return networkNameFieldSpecified;
        }
        break;
      }
      case 8:
      {
        if (fieldId==13552948)
        {
          // Same null handling as subnets: the caller gets a non-null, unattached empty list and
          // false.
          if (securityGroups==null)
          {
            fieldValue = new List< VMSecurityGroupInfo>();
            return false;
          }
          fieldValue = securityGroups;
          return securityGroupsFieldSpecified;
        }
        break;
      }
      case 9:
      {
        if (fieldId==15962089)
        {
          fieldValue = networkId;
          return networkIdFieldSpecified;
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
      case 4:
      {
        if (fieldId==11282614)
        {
          // The value must be a List of SubnetInfo or null. Any other type, including a list of a
          // different element type, throws InvalidCastException.
          subnets = (List< SubnetInfo>)fieldValue;
          return;
        }
        break;
      }
      case 7:
      {
        if (fieldId==5341657)
        {
          networkName = (string)fieldValue;
          return;
        }
        break;
      }
      case 8:
      {
        if (fieldId==13552948)
        {
          // Setting through the property raises securityGroupsFieldSpecified and keeps the
          // caller's list reference.
          securityGroups = (List< VMSecurityGroupInfo>)fieldValue;
          return;
        }
        break;
      }
      case 9:
      {
        if (fieldId==15962089)
        {
          networkId = (string)fieldValue;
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
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  public override object getElementInstance(int fieldId)
  {
    // Gives a new empty item matching a list field's element type, SubnetInfo for 11282614 and
    // VMSecurityGroupInfo for 13552948, so a caller can build list items by field id.
    switch (fieldId%10)
    {
      case 4:
      {
        if (fieldId==11282614)
        {
          return new SubnetInfo();
        }
        // Another id ending in 4 returns null here directly. The result is the same as the final
        // return, and the base is never asked.
        return null;
      }
      case 8:
      {
        if (fieldId==13552948)
        {
          return new VMSecurityGroupInfo();
        }
        return null;
      }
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
    switch (fieldName)
    {
      case "networkName":
        return 5341657;
      case "subnets":
        return 11282614;
      case "networkId":
        return 15962089;
      case "securityGroups":
        return 13552948;
    }
    return base.getNameToFieldId(fieldName);
  }

  public override Fdef getFieldDef(int fieldId)
  {
    switch(fieldId%10)
    {
      case 4:
      {
        if (fieldId==11282614)
        {
          // List fields use PrimitiveType.class_ and pass true in the first flag, where the string
          // fields pass false.
          return new Fdef("subnets", PrimitiveType.class_, 11282614, true, false);
        }
        break;
      }
      case 7:
      {
        if (fieldId==5341657)
        {
          return new Fdef("networkName", PrimitiveType.string_, 5341657, false, false);
        }
        break;
      }
      case 8:
      {
        if (fieldId==13552948)
        {
          return new Fdef("securityGroups", PrimitiveType.class_, 13552948, true, false);
        }
        break;
      }
      case 9:
      {
        if (fieldId==15962089)
        {
          return new Fdef("networkId", PrimitiveType.string_, 15962089, false, false);
        }
        break;
      }
    }
    return base.getFieldDef(fieldId);
  }

  public override System.Collections.Generic.List< Fdef>getAllFields()
  {
    var retVal = base.getAllFields();
    // The order differs from the declarations: both strings come first, then both lists, all after
    // the base class's definitions.
    retVal.Add(new Fdef("networkName", PrimitiveType.string_, 5341657, false, false));
    retVal.Add(new Fdef("networkId", PrimitiveType.string_, 15962089, false, false));
    retVal.Add(new Fdef("subnets", PrimitiveType.class_, 11282614, true, false));
    retVal.Add(new Fdef("securityGroups", PrimitiveType.class_, 13552948, true, false));
    return retVal;
  }

  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch (fieldId%10)
    {
      case 4:
      {
        if (fieldId==11282614)
        {
          switch (attributeName)
          {
            // List fields also report a ListAttribute naming the element type. They use XmlElement
            // instead of XmlAttribute, so XmlSerializer writes each item as a repeated unwrapped
            // child element named subnets.
            case AttributeEnum.ListAttribute:
              return new ListAttribute("EVGuiMsg.SubnetInfo");
            case AttributeEnum.ProtoMember:
              return new ProtoMember(11282614);
            case AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute("subnets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          }
          return null;
        }
        break;
      }
      case 7:
      {
        if (fieldId==5341657)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoMember:
              return new ProtoMember(5341657);
            case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          // Only ProtoMember and XmlAttribute exist for this string field. Any other kind,
          // including ListAttribute, gives null.
          return null;
        }
        break;
      }
      case 8:
      {
        if (fieldId==13552948)
        {
          switch (attributeName)
          {
            case AttributeEnum.ListAttribute:
              return new ListAttribute("EVGuiMsg.VMSecurityGroupInfo");
            case AttributeEnum.ProtoMember:
              return new ProtoMember(13552948);
            case AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          }
          return null;
        }
        break;
      }
      case 9:
      {
        if (fieldId==15962089)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoMember:
              return new ProtoMember(15962089);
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
        // This id must match the ProtoClass attribute on the class and the one returned by
        // getClassDef.
        return new ProtoClass(220987589);
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMNetworkInfo") { Namespace = "", IsNullable = false };
    }
    return null;
  }

}
