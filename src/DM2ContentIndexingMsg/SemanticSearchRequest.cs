/*
 * Wraps a single CVSearchReq as request data and exposes it both as a typed property and through
 * the numeric-id accessors inherited from ProcessingInfoBase. The id 16587222 ends in 2, so each
 * id-based override that handles the field checks fieldId % 10 == 2 before the exact match and
 * hands anything else to the base class. Setting searchReq raises searchReqFieldSpecified, which
 * getFieldValue returns as its result.
 */
namespace DM2ContentIndexingMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// 任意文検索の要求データ(類似度計算に使用する値を指定したテキスト)を表すクラス。
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(243473281L)]
[XmlRoot("DM2ContentIndexing_SemanticSearchRequest", Namespace="", IsNullable=false)]
public class SemanticSearchRequest : ProcessingInfoBase
{
  private CVSearchReq searchReqField;
  public bool searchReqFieldSpecified;

  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(16587222L)]
  public CVSearchReq searchReq {
    get 
      {
      return this.searchReqField;
      }
    set 
      {
      this.searchReqField = value;
      // Raised on any assignment, null included; nothing in this class lowers it again.
      this.searchReqFieldSpecified = true;
      }
  }

  /// <summary>
  /// searchReqフィールドが有効な値を持っているかを設定してください
  /// </summary>
  public bool issearchReqSet
  {
  get
  {
   return this.searchReqFieldSpecified;
  }
  // Writes are ignored; only the searchReq setter or the public field change the flag.
  set
  {
    // ignore
  }
  }

  public override Cdef getClassDef()
  {
    return new Cdef("SemanticSearchRequest", "DM2ContentIndexingMsg",
      243473281);
  }

  public override bool getFieldValue(int fieldId, ref Object fieldValue)
  {
    switch (fieldId % 10) 
    {
    case 2:
      switch (fieldId) 
      {
      case (int)16587222U:
        // When the field is null, callers receive a new, unstored CVSearchReq and false, so they
        // get a non-null object while knowing it holds no assigned data.
        if (this.searchReq == null) {
          fieldValue = new CVSearchReq();
          return false;
        } else {
          fieldValue = this.searchReq;
          return this.searchReqFieldSpecified;
        }
      }
      break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, Object fieldValue)
  {
    switch (fieldId % 10) 
    {
    case 2:
      switch (fieldId) 
      {
      case (int)16587222U:
        // A value that is not a CVSearchReq throws InvalidCastException; null passes the cast and
        // is stored with the flag raised.
        this.searchReq = (CVSearchReq)fieldValue;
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
  /// searchReq is a single object, not a list, so this returns null for every id without consulting
  /// the base.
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

  public override int getNameToFieldId(string fieldName)
  {
    switch (fieldName) 
    {
    case "searchReq":
      return (int)16587222U;
    }
    return base.getNameToFieldId(fieldName);
  }

  public override Fdef getFieldDef(int fieldId)
  {
    switch (fieldId % 10) 
    {
    case 2:
      switch (fieldId) 
      {
      case (int)16587222U:
        // The false fourth argument matches the non-list fields in the other classes here.
        return new Fdef("searchReq",
          PrimitiveType.class_,
          16587222U, false, false);
      }
      break;
    }
    return base.getFieldDef(fieldId);
  }

  public override List<Fdef> getAllFields()
  {
    var l = base.getAllFields();
    // Appends the one field after the base class's fields.
    l.Add(new Fdef("searchReq",
      PrimitiveType.class_, 16587222U, false,
      false));
    return l;
  }

  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch (fieldId % 10) 
    {
    case 2:
      switch (fieldId) 
      {
      case (int)16587222U:
        switch (attributeName) 
        {
        case AttributeEnum.XmlElementAttribute:
          // The element name is left unset, matching the bare XmlElement on the property, so the
          // property name is used.
          return new XmlElementAttribute()
          {
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
          };
        case AttributeEnum.ProtoMember:
          return new ProtoMember(16587222L);
        }
        return null;
      }
      break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  public override System.Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch (attributeName) 
    {
    case AttributeEnum.ProtoContract:
      return new ProtoContract();
    case AttributeEnum.ProtoClass:
      return new ProtoClass(243473281L);
    case AttributeEnum.SerializableAttribute:
      return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
      return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SemanticSearchRequest")
      {
        Namespace="", IsNullable=false
      };
    default:
      return null;
    }
  }
}
