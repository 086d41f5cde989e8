/*
 * Carries a keyword suggestion result: the string the suggestions came from, a list of
 * SuggestionInfo entries and a plain list of suggested strings. Each value can be reached through
 * a typed property or through a numeric field id that the ProcessingInfoBase overrides below
 * resolve, so generic code can read, write and describe fields by id. The id-based methods first
 * bucket an id by fieldId % 10 and then match the exact id, and anything unmatched goes to the
 * base class. Every property setter raises a matching Specified flag, which getFieldValue returns
 * alongside the value.
 */
namespace DM2ContentIndexingMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// サジェストの結果格納クラス(結果・校正の元となるデータ文字列)
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(244675757L)]
[XmlRoot("DM2ContentIndexing_KeywordSuggestion", Namespace="", IsNullable=false)]
public class KeywordSuggestion : ProcessingInfoBase
{
  /// <summary>
  /// Null until assigned; the public flag below turns true on any assignment, null included, and
  /// nothing in this class clears it.
  /// </summary>
  private List<SuggestionInfo> suggestionInfosField;
  public bool suggestionInfosFieldSpecified;
  private string originalStringField;
  public bool originalStringFieldSpecified;
  /// <summary>
  /// The flags are public, so callers can also change them directly without going through the
  /// properties.
  /// </summary>
  private List<string> suggestedStringsField;
  public bool suggestedStringsFieldSpecified;

  [XmlElement("suggestionInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.List("DM2ContentIndexingMsg.SuggestionInfo")]
  [ProtoMember(7739873L)]
  public List<SuggestionInfo> suggestionInfos {
    get 
      {
      return this.suggestionInfosField;
      }
    set 
      {
      this.suggestionInfosField = value;
      // Raised even for a null list, so issuggestionInfosSet reads true after an explicit null,
      // though getFieldValue still returns false for a null list.
      this.suggestionInfosFieldSpecified = true;
      }
  }

  /// <summary>
  /// suggestionInfosフィールドが有効な値を持っているかを設定してください
  /// </summary>
  public bool issuggestionInfosSet
  {
  get
  {
   return this.suggestionInfosFieldSpecified;
  }
  // Assignments are discarded; only the property setter or the public field change the flag.
  set
  {
    // ignore
  }
  }
  [XmlAttribute]
  [XmlManagedMsg.LocaleMsg(messageId=2013268376L)]
  [ProtoMember(9991490L)]
  public string originalString {
    get 
      {
      return this.originalStringField;
      }
    set 
      {
      this.originalStringField = value;
      this.originalStringFieldSpecified = true;
      }
  }

  /// <summary>
  /// originalStringフィールドが有効な値を持っているかを設定してください
  /// </summary>
  public bool isoriginalStringSet
  {
  get
  {
   return this.originalStringFieldSpecified;
  }
  set
  {
    // ignore
  }
  }
  [XmlElement("suggestedStrings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.List("String")]
  [XmlManagedMsg.LocaleMsg(messageId=2013268377L)]
  [ProtoMember(14701023L)]
  public List<string> suggestedStrings {
    get 
      {
      return this.suggestedStringsField;
      }
    set 
      {
      this.suggestedStringsField = value;
      this.suggestedStringsFieldSpecified = true;
      }
  }

  /// <summary>
  /// suggestedStringsフィールドが有効な値を持っているかを設定してください
  /// </summary>
  public bool issuggestedStringsSet
  {
  get
  {
   return this.suggestedStringsFieldSpecified;
  }
  set
  {
    // ignore
  }
  }

  public override Cdef getClassDef()
  {
    return new Cdef("KeywordSuggestion", "DM2ContentIndexingMsg",
      244675757);
  }

  public override bool getFieldValue(int fieldId, ref Object fieldValue)
  {
    // Ids are grouped by their last decimal digit before the exact match: 9991490 % 10 = 0 selects
    // the originalString branch, while 7739873 and 14701023 both end in 3 and share one branch.
    switch (fieldId % 10) 
    {
    case 0:
      switch (fieldId) 
      {
      case (int)9991490U:
        fieldValue = this.originalString;
        // A string set to null through the property comes back as null with true, unlike the list
        // fields.
        return this.originalStringFieldSpecified;
      }
      break;
    case 3:
      switch (fieldId) 
      {
      case (int)7739873U:
        // A null list yields a fresh empty list and false, so callers get a non-null value but
        // learn the field is unset; the new list is not stored back.
        if (this.suggestionInfos == null) {
          fieldValue = new List<SuggestionInfo>();
          return false;
        } else {
          fieldValue = this.suggestionInfos;
          return this.suggestionInfosFieldSpecified;
        }
      case (int)14701023U:
        if (this.suggestedStrings == null) {
          fieldValue = new List<string>();
          return false;
        } else {
          fieldValue = this.suggestedStrings;
          return this.suggestedStringsFieldSpecified;
        }
      }
      break;
    }
    // Ids whose last digit hits a branch but match no exact case also end up here.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, Object fieldValue)
  {
    // Values are assigned through the properties, so the Specified flags are raised; a value of
    // the wrong type throws InvalidCastException, while null passes the cast and is stored.
    switch (fieldId % 10) 
    {
    case 0:
      switch (fieldId) 
      {
      case (int)9991490U:
        this.originalString = (string)fieldValue;
        break;
      default:
        base.setFieldValue(fieldId, fieldValue); return;
      }
      break;
    case 3:
      switch (fieldId) 
      {
      case (int)7739873U:
        this.suggestionInfos = (List<SuggestionInfo>)fieldValue;
        break;
      case (int)14701023U:
        this.suggestedStrings = (List<string>)fieldValue;
        break;
      default:
        base.setFieldValue(fieldId, fieldValue); return;
      }
      break;
    default:
      base.setFieldValue(fieldId, fieldValue); break;
    }
  }

  /// <summary>
  /// No field here is a map, so every id goes straight to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
  {
    switch (fieldId % 10) 
    {
    default:
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
    }
  }

  /// <summary>
  /// Only suggestionInfos gets a new blank SuggestionInfo; suggestedStrings and every other id give
  /// null without asking the base class.
  /// </summary>
  public override Object getElementInstance(int fieldId)
  {
    switch (fieldId % 10) 
    {
    case 3:
      switch (fieldId) 
      {
      case (int)7739873U:
        return new SuggestionInfo();
      }
      return null;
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
  /// Names are matched case-sensitively to the same ids used by the other overrides; unknown names
  /// go to the base.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
    switch (fieldName) 
    {
    case "suggestionInfos":
      return (int)7739873U;
    case "originalString":
      return (int)9991490U;
    case "suggestedStrings":
      return (int)14701023U;
    }
    return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// The fourth Fdef argument is true only for the two List fields; suggestedStrings is reported as
  /// string_ just like originalString, so that flag is what tells them apart.
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
  {
    switch (fieldId % 10) 
    {
    case 0:
      switch (fieldId) 
      {
      case (int)9991490U:
        return new Fdef("originalString",
          PrimitiveType.string_,
          9991490U, false, false);
      }
      break;
    case 3:
      switch (fieldId) 
      {
      case (int)7739873U:
        return new Fdef("suggestionInfos",
          PrimitiveType.class_,
          7739873U, true, false);
      case (int)14701023U:
        return new Fdef("suggestedStrings",
          PrimitiveType.string_,
          14701023U, true, false);
      }
      break;
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Appends this class's fields after the base fields in the order originalString,
  /// suggestionInfos, suggestedStrings, which differs from declaration order.
  /// </summary>
  public override List<Fdef> getAllFields()
  {
    var l = base.getAllFields();
    l.Add(new Fdef("originalString",
      PrimitiveType.string_, 9991490U, false,
      false));
    l.Add(new Fdef("suggestionInfos",
      PrimitiveType.class_, 7739873U, true,
      false));
    l.Add(new Fdef("suggestedStrings",
      PrimitiveType.string_, 14701023U, true,
      false));
    return l;
  }

  /// <summary>
  /// Returns new instances mirroring each property's declared attributes; an attribute kind not
  /// listed for a known field returns null rather than asking the base.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch (fieldId % 10) 
    {
    case 0:
      switch (fieldId) 
      {
      case (int)9991490U:
        switch (attributeName) 
        {
        case AttributeEnum.XmlAttributeAttribute:
          return new XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
          return new ProtoMember(9991490L);
        }
        return null;
      }
      break;
    case 3:
      switch (fieldId) 
      {
      case (int)7739873U:
        switch (attributeName) 
        {
        case AttributeEnum.XmlElementAttribute:
          return new XmlElementAttribute("suggestionInfos")
          {
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
          };
        case AttributeEnum.ListAttribute:
          return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SuggestionInfo");
        case AttributeEnum.ProtoMember:
          return new ProtoMember(7739873L);
        }
        return null;
      case (int)14701023U:
        switch (attributeName) 
        {
        case AttributeEnum.XmlElementAttribute:
          return new XmlElementAttribute("suggestedStrings")
          {
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
          };
        case AttributeEnum.ListAttribute:
          return new XmlManagedMsg.ListAttribute("String");
        case AttributeEnum.ProtoMember:
          return new ProtoMember(14701023L);
        }
        return null;
      }
      break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Kinds not listed return null without consulting the base.
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch (attributeName) 
    {
    case AttributeEnum.ProtoContract:
      return new ProtoContract();
    case AttributeEnum.ProtoClass:
      return new ProtoClass(244675757L);
    case AttributeEnum.SerializableAttribute:
      return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
      return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_KeywordSuggestion")
      {
        Namespace="", IsNullable=false
      };
    default:
      return null;
    }
  }
}
