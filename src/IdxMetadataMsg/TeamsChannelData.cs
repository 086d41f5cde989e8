/*
 * Holds three optional values of a channel record: a default flag, a type string and a list of
 * user strings. Each value is paired with a flag recording whether it was ever assigned. Besides
 * the XML and proto attributes on the properties, the class exposes the same fields through
 * id-based overrides of ProcessingInfoBase. A name maps to an integer id, and the value,
 * definition and attribute lookups switch on that id's last decimal digit before checking the
 * exact id. Ids not matched here fall through to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdxMetadataMsg;

[Serializable]
[ProtoContract]
[ProtoClass(1707572183L)]
[XmlRoot("IdxMetadata_TeamsChannelData", Namespace = "", IsNullable = false)]
public class TeamsChannelData : ProcessingInfoBase
{
  /// <summary>
  /// Each value field is paired with a Specified flag that its property setter turns on. Nothing in
  /// this class turns a flag off, so once true it stays true, even if the value assigned was null
  /// or false.
  /// </summary>
  private bool isDefaultChannelField;
  private bool isDefaultChannelFieldSpecified;
  private string channelTypeField;
  private bool channelTypeFieldSpecified;
  private List<string> channelUsersDataField;
  private bool channelUsersDataFieldSpecified;

  [XmlAttribute]
  [ProtoMember(2845516L)]
  public bool isDefaultChannel
  {
    get => this.isDefaultChannelField;
    set
    {
      this.isDefaultChannelField = value;
      this.isDefaultChannelFieldSpecified = true;
    }
  }

  /// <summary>
  /// Reports whether isDefaultChannel was assigned. The setter is empty, so assigning this property
  /// has no effect.
  /// </summary>
  public bool isisDefaultChannelSet
  {
    get => this.isDefaultChannelFieldSpecified;
    set { }
  }

  [XmlAttribute]
  [ProtoMember(5719773L)]
  public string channelType
  {
    get => this.channelTypeField;
    set
    {
      this.channelTypeField = value;
      this.channelTypeFieldSpecified = true;
    }
  }

  public bool ischannelTypeSet
  {
    get => this.channelTypeFieldSpecified;
    set { }
  }

  /// <summary>
  /// The two scalars are XML attributes, but the list is written as repeated unqualified
  /// channelUsersData elements. Assigning null still marks it as set.
  /// </summary>
  [XmlElement("channelUsersData", Form = XmlSchemaForm.Unqualified)]
  [List("String")]
  [ProtoMember(2114575L)]
  public List<string> channelUsersData
  {
    get => this.channelUsersDataField;
    set
    {
      this.channelUsersDataField = value;
      this.channelUsersDataFieldSpecified = true;
    }
  }

  public bool ischannelUsersDataSet
  {
    get => this.channelUsersDataFieldSpecified;
    set { }
  }

  public override Cdef getClassDef() => new Cdef(nameof (TeamsChannelData), "IdxMetadataMsg", 1707572183);

  /// <summary>
  /// Returns the value through fieldValue and, as the result, whether it was set. The switch only
  /// narrows the candidates: 5719773 gives 3, 2114575 gives 5 and 2845516 gives 6. The exact id is
  /// then compared, so 1000003 lands in case 3, fails the match and goes to the base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    switch (fieldId % 10)
    {
      case 3:
        if (fieldId == 5719773)
        {
          fieldValue = (object) this.channelType;
          return this.channelTypeFieldSpecified;
        }
        break;
      case 5:
        if (fieldId == 2114575)
        {
          // A null list yields a new empty list and false, so callers get no null here even after
          // null was assigned.
          if (this.channelUsersData == null)
          {
            fieldValue = (object) new List<string>();
            return false;
          }
          fieldValue = (object) this.channelUsersData;
          return this.channelUsersDataFieldSpecified;
        }
        break;
      case 6:
        if (fieldId == 2845516)
        {
          fieldValue = (object) this.isDefaultChannel;
          return this.isDefaultChannelFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Assigns through the public properties, so the matching Specified flag is set too. The casts
  /// throw if fieldValue has another type, and a null fieldValue for isDefaultChannel fails when
  /// unboxed to bool.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch (fieldId % 10)
    {
      case 3:
        if (fieldId == 5719773)
        {
          this.channelType = (string) fieldValue;
          return;
        }
        break;
      case 5:
        if (fieldId == 2114575)
        {
          this.channelUsersData = (List<string>) fieldValue;
          return;
        }
        break;
      case 6:
        if (fieldId == 2845516)
        {
          this.isDefaultChannel = (bool) fieldValue;
          return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// None of these fields is a map, so every entry goes to the base class.
  /// </summary>
  public override void addMapEntryInField(
    int fieldId,
    object fieldKeyContent,
    object fieldValueContent)
  {
    int num = fieldId % 10;
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Returns null for every id, inherited ones included, because the base class is not asked.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
    int num = fieldId % 10;
    return (object) null;
  }

  public override object getMapKeyInstance(int fieldId)
  {
    int num = fieldId % 10;
    return (object) null;
  }

  public override object getMapValueInstance(int fieldId)
  {
    int num = fieldId % 10;
    return (object) null;
  }

  public override int getNameToFieldId(string fieldName)
  {
    switch (fieldName)
    {
      case "isDefaultChannel":
        return 2845516;
      case "channelType":
        return 5719773;
      case "channelUsersData":
        return 2114575;
      default:
        return base.getNameToFieldId(fieldName);
    }
  }

  /// <summary>
  /// Builds a new Fdef with name, primitive type and id. The fourth argument is true only for
  /// channelUsersData, the List&lt;string&gt; field.
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
  {
    switch (fieldId % 10)
    {
      case 3:
        if (fieldId == 5719773)
          return new Fdef("channelType", PrimitiveType.string_, 5719773, false, false);
        break;
      case 5:
        if (fieldId == 2114575)
          return new Fdef("channelUsersData", PrimitiveType.string_, 2114575, true, false);
        break;
      case 6:
        if (fieldId == 2845516)
          return new Fdef("isDefaultChannel", PrimitiveType.boolean_, 2845516, false, false);
        break;
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Base fields come first, followed by these three in declaration order.
  /// </summary>
  public override List<Fdef> getAllFields()
  {
    List<Fdef> allFields = base.getAllFields();
    allFields.Add(new Fdef("isDefaultChannel", PrimitiveType.boolean_, 2845516, false, false));
    allFields.Add(new Fdef("channelType", PrimitiveType.string_, 5719773, false, false));
    allFields.Add(new Fdef("channelUsersData", PrimitiveType.string_, 2114575, true, false));
    return allFields;
  }

  /// <summary>
  /// Rebuilds the attributes declared on the matching property: a ProtoMember with the field id, an
  /// XmlAttributeAttribute for the scalars, and a ListAttribute plus an unqualified
  /// XmlElementAttribute for the list. Any other kind yields null, not the base result.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch (fieldId % 10)
    {
      case 3:
        if (fieldId == 5719773)
        {
          return attributeName != AttributeEnum.ProtoMember ? (attributeName != AttributeEnum.XmlAttributeAttribute ? (Attribute) null : (Attribute) new XmlAttributeAttribute()) : (Attribute) new ProtoMember(5719773L);
        }
        break;
      case 5:
        if (fieldId == 2114575)
          return attributeName switch
          {
            AttributeEnum.ListAttribute => (Attribute) new ListAttribute("String"),
            AttributeEnum.ProtoMember => (Attribute) new ProtoMember(2114575L),
            _ => attributeName != AttributeEnum.XmlElementAttribute ? (Attribute) null : (Attribute) new XmlElementAttribute("channelUsersData")
            {
              Form = XmlSchemaForm.Unqualified
            }
          };
        break;
      case 6:
        if (fieldId == 2845516)
        {
          return attributeName != AttributeEnum.ProtoMember ? (attributeName != AttributeEnum.XmlAttributeAttribute ? (Attribute) null : (Attribute) new XmlAttributeAttribute()) : (Attribute) new ProtoMember(2845516L);
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Mirrors the class-level attributes, using the same ProtoClass number as getClassDef. Other
  /// kinds give null without asking the base class.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch (attributeName)
    {
      case AttributeEnum.ProtoContract:
        return (Attribute) new ProtoContract();
      case AttributeEnum.ProtoClass:
        return (Attribute) new ProtoClass(1707572183L);
      case AttributeEnum.SerializableAttribute:
        return (Attribute) new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return (Attribute) new XmlRootAttribute("IdxMetadata_TeamsChannelData")
        {
          Namespace = "",
          IsNullable = false
        };
      default:
        return (Attribute) null;
    }
  }
}
