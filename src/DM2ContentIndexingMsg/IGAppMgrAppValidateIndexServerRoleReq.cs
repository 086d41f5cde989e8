/*
 * Carries a request with three optional values: an XML string, a create mode and a user id. It
 * exposes them both as ordinary properties and through a numeric-id field layer inherited from
 * ProcessingInfoBase. Each property setter raises a matching Specified flag, and getFieldValue
 * returns that flag, so a caller can tell an explicit 0 or null from a value never assigned. Every
 * id-based override first narrows by fieldId % 10, then compares the full id, and hands anything
 * it does not recognise to the base class. The ids in getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute and the ProtoMember attributes must stay identical.
 */
using DM2ContentIndexingMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#nullable disable
namespace DM2ContentIndexingMsg;

[Serializable]
[ProtoContract]
[ProtoClass(250816405)]
[XmlRoot("DM2ContentIndexing_IGAppMgrAppValidateIndexServerRoleReq", Namespace = "", IsNullable = false)]
public class IGAppMgrAppValidateIndexServerRoleReq : ProcessingInfoBase
{
  private string inputXmlField;
  /// <summary>
  /// Public flag set to true by every inputXml assignment, including an assignment of null; nothing
  /// in this class ever clears it, so resetting it means writing false here directly.
  /// </summary>
  public bool inputXmlFieldSpecified;
  private int createModeField;
  public bool createModeFieldSpecified;
  private int userIdField;
  public bool userIdFieldSpecified;

  [XmlAttribute]
  [ProtoMember(947181)]
  public string inputXml
  {
    get => this.inputXmlField;
    set
    {
      this.inputXmlField = value;
      this.inputXmlFieldSpecified = true;
    }
  }

  /// <summary>
  /// Read-only in effect: the setter discards its value, so anything that writes this property,
  /// deserialization included, leaves inputXmlFieldSpecified unchanged.
  /// </summary>
  public bool isinputXmlSet
  {
    get => this.inputXmlFieldSpecified;
    set
    {
    }
  }

  [XmlAttribute]
  [ProtoMember(10055871)]
  public int createMode
  {
    get => this.createModeField;
    set
    {
      this.createModeField = value;
      this.createModeFieldSpecified = true;
    }
  }

  /// <summary>
  /// Writes are discarded here too; only the createMode setter or createModeFieldSpecified itself
  /// changes what this reports.
  /// </summary>
  public bool iscreateModeSet
  {
    get => this.createModeFieldSpecified;
    set
    {
    }
  }

  [XmlAttribute]
  [ProtoMember(2829894)]
  public int userId
  {
    get => this.userIdField;
    set
    {
      this.userIdField = value;
      this.userIdFieldSpecified = true;
    }
  }

  public bool isuserIdSet
  {
    get => this.userIdFieldSpecified;
    set
    {
    }
  }

  /// <summary>
  /// The class id 250816405 must match the ProtoClass attribute and the value getClassAttribute
  /// builds for ProtoClass.
  /// </summary>
  public override Cdef getClassDef() => new Cdef(nameof (IGAppMgrAppValidateIndexServerRoleReq), "DM2ContentIndexingMsg", 250816405);

  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // Both 947181 and 10055871 end in 1 and 2829894 ends in 4, so the remainder picks a small
    // group and the full comparison then picks the field; a negative id gives a negative
    // remainder, hits no case and goes to the base.
    switch (fieldId % 10)
    {
      case 1:
        if (fieldId == 947181)
        {
          fieldValue = (object) this.inputXml;
          // Returns the flag, not whether the value is non-null: after inputXml = null this yields
          // true with a null value.
          return this.inputXmlFieldSpecified;
        }
        if (fieldId == 10055871)
        {
          // The int is boxed, so a never-set createMode still hands back 0 here, paired with
          // false.
          fieldValue = (object) this.createMode;
          return this.createModeFieldSpecified;
        }
        break;
      case 4:
        if (fieldId == 2829894)
        {
          fieldValue = (object) this.userId;
          return this.userIdFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, object fieldValue)
  {
    // Assigns through the properties, so each successful set also raises the matching Specified
    // flag.
    switch (fieldId % 10)
    {
      case 1:
        if (fieldId == 947181)
        {
          this.inputXml = (string) fieldValue;
          return;
        }
        if (fieldId == 10055871)
        {
          // Unboxing cast: fieldValue must be a boxed int exactly; a boxed long or short throws
          // InvalidCastException and null throws NullReferenceException.
          this.createMode = (int) fieldValue;
          return;
        }
        break;
      case 4:
        if (fieldId == 2829894)
        {
          this.userId = (int) fieldValue;
          return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    // No case labels because this type declares no map fields; every id goes straight to the base.
    switch (fieldId % 10)
    {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  public override object getElementInstance(int fieldId)
  {
    // Returns null for every id without consulting the base, since none of the three fields is a
    // list or map.
    switch (fieldId % 10)
    {
    }
    return (object) null;
  }

  public override object getMapKeyInstance(int fieldId)
  {
    switch (fieldId % 10)
    {
    }
    return (object) null;
  }

  public override object getMapValueInstance(int fieldId)
  {
    switch (fieldId % 10)
    {
    }
    return (object) null;
  }

  public override int getNameToFieldId(string fieldName)
  {
    switch (fieldName)
    {
      case "inputXml":
        return 947181;
      case "createMode":
        return 10055871;
      case "userId":
        return 2829894;
      default:
        return base.getNameToFieldId(fieldName);
    }
  }

  public override Fdef getFieldDef(int fieldId)
  {
    switch (fieldId % 10)
    {
      case 1:
        if (fieldId == 947181)
          return new Fdef("inputXml", PrimitiveType.string_, 947181U, false, false);
        if (fieldId == 10055871)
          return new Fdef("createMode", PrimitiveType.int_, 10055871U, false, false);
        break;
      case 4:
        if (fieldId == 2829894)
          return new Fdef("userId", PrimitiveType.int_, 2829894U, false, false);
        break;
    }
    return base.getFieldDef(fieldId);
  }

  public override List<Fdef> getAllFields()
  {
    // Base fields come first, and these three follow in declaration order.
    List<Fdef> allFields = base.getAllFields();
    allFields.Add(new Fdef("inputXml", PrimitiveType.string_, 947181U, false, false));
    allFields.Add(new Fdef("createMode", PrimitiveType.int_, 10055871U, false, false));
    allFields.Add(new Fdef("userId", PrimitiveType.int_, 2829894U, false, false));
    return allFields;
  }

  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch (fieldId % 10)
    {
      case 1:
        if (fieldId == 947181)
        {
          // Once the id matches, any attribute kind other than ProtoMember or XmlAttribute returns
          // null rather than falling back to the base.
          switch (attributeName)
          {
            case AttributeEnum.ProtoMember:
              return (Attribute) new ProtoMember(947181L);
            case AttributeEnum.XmlAttributeAttribute:
              return (Attribute) new XmlAttributeAttribute();
            default:
              return (Attribute) null;
          }
        }
        else
        {
          if (fieldId == 10055871)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return (Attribute) new ProtoMember(10055871L);
              case AttributeEnum.XmlAttributeAttribute:
                return (Attribute) new XmlAttributeAttribute();
              default:
                return (Attribute) null;
            }
          }
          // Reached only for a remainder-1 id that is neither field; break leaves the switch so
          // the base call handles it.
          break;
        }
      case 4:
        if (fieldId == 2829894)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoMember:
              return (Attribute) new ProtoMember(2829894L);
            case AttributeEnum.XmlAttributeAttribute:
              return (Attribute) new XmlAttributeAttribute();
            default:
              return (Attribute) null;
          }
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Mirrors the class-level attributes, rebuilding XmlRoot with the same empty namespace and
  /// IsNullable false; any other kind gives null.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch (attributeName)
    {
      case AttributeEnum.ProtoContract:
        return (Attribute) new ProtoContract();
      case AttributeEnum.ProtoClass:
        return (Attribute) new ProtoClass(250816405L);
      case AttributeEnum.SerializableAttribute:
        return (Attribute) new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return (Attribute) new XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppValidateIndexServerRoleReq")
        {
          Namespace = "",
          IsNullable = false
        };
      default:
        return (Attribute) null;
    }
  }

  public IGAppMgrAppValidateIndexServerRoleReq()
  {
  }
}
