/*
 * Holds one suggestion: a suggested string and a long count, both serialised as XML attributes.
 * Each value has a Specified flag that its setter raises, which matters most for count: an unset
 * long reads as 0, and only the flag tells that apart from an explicit 0. The numeric-id overrides
 * bucket ids by fieldId % 10 (9637261 ends in 1, 10965263 in 3) before matching exactly, and pass
 * unmatched ids to the base class. KeywordSuggestion hands out new instances of this class from
 * getElementInstance for its suggestionInfos field.
 */
namespace DM2ContentIndexingMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// サジェスト情報
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(235982066L)]
[XmlRoot("DM2ContentIndexing_SuggestionInfo", Namespace="", IsNullable=false)]
public class SuggestionInfo : ProcessingInfoBase
{
  private long countField;
  /// <summary>
  /// Needed because countField defaults to 0, which is also a valid count.
  /// </summary>
  public bool countFieldSpecified;
  private string suggestionStrField;
  public bool suggestionStrFieldSpecified;

  [XmlAttribute]
  [ProtoMember(10965263L)]
  public long count {
    get 
      {
      return this.countField;
      }
    set 
      {
      this.countField = value;
      // Raised even when value is 0, so an explicit zero is reported as set.
      this.countFieldSpecified = true;
      }
  }

  /// <summary>
  /// countフィールドが有効な値を持っているかを設定してください
  /// </summary>
  public bool iscountSet
  {
  get
  {
   return this.countFieldSpecified;
  }
  // Writes are ignored; the flag changes only through the count setter or the public field.
  set
  {
    // ignore
  }
  }
  [XmlAttribute]
  [ProtoMember(9637261L)]
  public string suggestionStr {
    get 
      {
      return this.suggestionStrField;
      }
    set 
      {
      this.suggestionStrField = value;
      // Raised for null as well as for any string.
      this.suggestionStrFieldSpecified = true;
      }
  }

  /// <summary>
  /// suggestionStrフィールドが有効な値を持っているかを設定してください
  /// </summary>
  public bool issuggestionStrSet
  {
  get
  {
   return this.suggestionStrFieldSpecified;
  }
  set
  {
    // ignore
  }
  }

  public override Cdef getClassDef()
  {
    return new Cdef("SuggestionInfo", "DM2ContentIndexingMsg",
      235982066);
  }

  public override bool getFieldValue(int fieldId, ref Object fieldValue)
  {
    switch (fieldId % 10) 
    {
    case 1:
      switch (fieldId) 
      {
      case (int)9637261U:
        fieldValue = this.suggestionStr;
        return this.suggestionStrFieldSpecified;
      }
      break;
    case 3:
      switch (fieldId) 
      {
      case (int)10965263U:
        // The long is boxed, so callers receive an object holding a long, not an int.
        fieldValue = this.count;
        return this.countFieldSpecified;
      }
      break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, Object fieldValue)
  {
    switch (fieldId % 10) 
    {
    case 1:
      switch (fieldId) 
      {
      case (int)9637261U:
        this.suggestionStr = (string)fieldValue;
        break;
      default:
        base.setFieldValue(fieldId, fieldValue); return;
      }
      break;
    case 3:
      switch (fieldId) 
      {
      case (int)10965263U:
        // Unboxing needs a boxed long: a boxed int such as 5 throws InvalidCastException, and null
        // throws NullReferenceException.
        this.count = (long)fieldValue;
        break;
      default:
        base.setFieldValue(fieldId, fieldValue); return;
      }
      break;
    default:
      base.setFieldValue(fieldId, fieldValue); break;
    }
  }

  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
  {
    switch (fieldId % 10) 
    {
    default:
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
    }
  }

  /// <summary>
  /// Neither field is a list, so every id yields null without consulting the base.
  /// </summary>
  public override Object getElementInstance(int fieldId)
  {
    switch (fieldId % 10) 
    {
    default:
      return null;
    }
  }

  public override Object getMapKeyInstance(int fieldId)
  {
    switch (fieldId % 10) 
    {
    default:
      return null;
    }
  }

  public override Object getMapValueInstance(int fieldId)
  {
    switch (fieldId % 10) 
    {
    default:
      return null;
    }
  }

  /// <summary>
  /// Unknown or differently cased names fall through to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
    switch (fieldName) 
    {
    case "count":
      return (int)10965263U;
    case "suggestionStr":
      return (int)9637261U;
    }
    return base.getNameToFieldId(fieldName);
  }

  public override Fdef getFieldDef(int fieldId)
  {
    switch (fieldId % 10) 
    {
    case 1:
      switch (fieldId) 
      {
      case (int)9637261U:
        return new Fdef("suggestionStr",
          PrimitiveType.string_,
          9637261U, false, false);
      }
      break;
    case 3:
      switch (fieldId) 
      {
      case (int)10965263U:
        return new Fdef("count",
          PrimitiveType.long_,
          10965263U, false, false);
      }
      break;
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Appends count, then suggestionStr, after the base fields.
  /// </summary>
  public override List<Fdef> getAllFields()
  {
    var l = base.getAllFields();
    l.Add(new Fdef("count",
      PrimitiveType.long_, 10965263U, false,
      false));
    l.Add(new Fdef("suggestionStr",
      PrimitiveType.string_, 9637261U, false,
      false));
    return l;
  }

  /// <summary>
  /// Each known field returns only its XmlAttribute and ProtoMember attributes, as new instances;
  /// other kinds give null.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch (fieldId % 10) 
    {
    case 1:
      switch (fieldId) 
      {
      case (int)9637261U:
        switch (attributeName) 
        {
        case AttributeEnum.XmlAttributeAttribute:
          return new XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
          return new ProtoMember(9637261L);
        }
        return null;
      }
      break;
    case 3:
      switch (fieldId) 
      {
      case (int)10965263U:
        switch (attributeName) 
        {
        case AttributeEnum.XmlAttributeAttribute:
          return new XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
          return new ProtoMember(10965263L);
        }
        return null;
      }
      break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Mirrors the attributes on the class declaration; unlisted kinds return null.
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch (attributeName) 
    {
    case AttributeEnum.ProtoContract:
      return new ProtoContract();
    case AttributeEnum.ProtoClass:
      return new ProtoClass(235982066L);
    case AttributeEnum.SerializableAttribute:
      return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
      return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SuggestionInfo")
      {
        Namespace="", IsNullable=false
      };
    default:
      return null;
    }
  }
}
