/*
 * Request holding an optional user GUID string and an exchange index, using the same
 * property-plus-flag pattern and numeric-id field access as the other message types here. Setters
 * mark each field as specified, and getFieldValue reports that mark so unset defaults can be told
 * apart from sent values. Id-based lookups branch on fieldId % 10 (1579252 gives 2, 2164847 gives
 * 7), confirm the full id and otherwise defer to ProcessingInfoBase.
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
[ProtoClass(243252362)]
[XmlRoot("DM2ContentIndexing_IGAppMgrGetAllCIServers", Namespace = "", IsNullable = false)]
public class IGAppMgrGetAllCIServers : ProcessingInfoBase
{
  private string userGuidField;
  /// <summary>
  /// Set true by any userGuid assignment and never cleared by this class.
  /// </summary>
  public bool userGuidFieldSpecified;
  private int exchangeIndexField;
  public bool exchangeIndexFieldSpecified;

  [XmlAttribute]
  [ProtoMember(1579252)]
  public string userGuid
  {
    get => this.userGuidField;
    set
    {
      this.userGuidField = value;
      this.userGuidFieldSpecified = true;
    }
  }

  /// <summary>
  /// The empty setter ignores writes; only the userGuid setter or userGuidFieldSpecified changes
  /// what this reports.
  /// </summary>
  public bool isuserGuidSet
  {
    get => this.userGuidFieldSpecified;
    set
    {
    }
  }

  [XmlAttribute]
  [ProtoMember(2164847)]
  public int exchangeIndex
  {
    get => this.exchangeIndexField;
    set
    {
      this.exchangeIndexField = value;
      this.exchangeIndexFieldSpecified = true;
    }
  }

  public bool isexchangeIndexSet
  {
    get => this.exchangeIndexFieldSpecified;
    set
    {
    }
  }

  /// <summary>
  /// 243252362 is repeated in ProtoClass and getClassAttribute, and all three must agree.
  /// </summary>
  public override Cdef getClassDef() => new Cdef(nameof (IGAppMgrGetAllCIServers), "DM2ContentIndexingMsg", 243252362);

  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // An id whose last digit is 2 or 7 but matches neither field, such as 1579262, fails the inner
    // test and still falls through to the base.
    switch (fieldId % 10)
    {
      case 2:
        if (fieldId == 1579252)
        {
          fieldValue = (object) this.userGuid;
          return this.userGuidFieldSpecified;
        }
        break;
      case 7:
        if (fieldId == 2164847)
        {
          fieldValue = (object) this.exchangeIndex;
          // Returns false with exchangeIndex 0 when it was never set, so 0 alone doesn't mean the
          // caller sent 0.
          return this.exchangeIndexFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch (fieldId % 10)
    {
      case 2:
        if (fieldId == 1579252)
        {
          // A non-string fieldValue throws InvalidCastException; null is accepted and still marks
          // userGuid as specified.
          this.userGuid = (string) fieldValue;
          return;
        }
        break;
      case 7:
        if (fieldId == 2164847)
        {
          // Requires a boxed int; null or any other boxed numeric type throws.
          this.exchangeIndex = (int) fieldValue;
          return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    // Empty because neither field is a map; all entries are forwarded to the base.
    switch (fieldId % 10)
    {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  public override object getElementInstance(int fieldId)
  {
    // Always null: this class defines no list or map fields and does not ask the base.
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

  /// <summary>
  /// Matching is case-sensitive, so "UserGuid" would not match here and would go to the base.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
    switch (fieldName)
    {
      case "userGuid":
        return 1579252;
      case "exchangeIndex":
        return 2164847;
      default:
        return base.getNameToFieldId(fieldName);
    }
  }

  public override Fdef getFieldDef(int fieldId)
  {
    switch (fieldId % 10)
    {
      case 2:
        if (fieldId == 1579252)
          return new Fdef("userGuid", PrimitiveType.string_, 1579252U, false, false);
        break;
      case 7:
        if (fieldId == 2164847)
          return new Fdef("exchangeIndex", PrimitiveType.int_, 2164847U, false, false);
        break;
    }
    return base.getFieldDef(fieldId);
  }

  public override List<Fdef> getAllFields()
  {
    // Base fields come first, then userGuid and exchangeIndex.
    List<Fdef> allFields = base.getAllFields();
    allFields.Add(new Fdef("userGuid", PrimitiveType.string_, 1579252U, false, false));
    allFields.Add(new Fdef("exchangeIndex", PrimitiveType.int_, 2164847U, false, false));
    return allFields;
  }

  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch (fieldId % 10)
    {
      case 2:
        if (fieldId == 1579252)
        {
          // For a matched id, attribute kinds other than ProtoMember and XmlAttribute give null
          // without asking the base.
          switch (attributeName)
          {
            case AttributeEnum.ProtoMember:
              return (Attribute) new ProtoMember(1579252L);
            case AttributeEnum.XmlAttributeAttribute:
              return (Attribute) new XmlAttributeAttribute();
            default:
              return (Attribute) null;
          }
        }
        break;
      case 7:
        if (fieldId == 2164847)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoMember:
              return (Attribute) new ProtoMember(2164847L);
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
  /// Builds a fresh attribute object on each call; kinds not listed give null.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch (attributeName)
    {
      case AttributeEnum.ProtoContract:
        return (Attribute) new ProtoContract();
      case AttributeEnum.ProtoClass:
        return (Attribute) new ProtoClass(243252362L);
      case AttributeEnum.SerializableAttribute:
        return (Attribute) new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return (Attribute) new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetAllCIServers")
        {
          Namespace = "",
          IsNullable = false
        };
      default:
        return (Attribute) null;
    }
  }

  public IGAppMgrGetAllCIServers()
  {
  }
}
