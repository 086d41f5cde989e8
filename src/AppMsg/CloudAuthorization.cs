/*
 * Exposes the six CloudAuthorization fields through integer field ids so that generic code can
 * read, write and describe them by id or by name. Each id-based method first switches on fieldId %
 * 10 and then compares the full id, which leaves each case with one or two candidates. Ids that
 * match none of the six are passed to ProcessingInfoBase. getNameToFieldId turns a property name
 * into the id the other methods take, and the metadata methods rebuild at runtime what the
 * attributes in the Properties file declare, so ids and message ids here must stay equal to those.
 */
#pragma warning disable 109
namespace AppMsg
{
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  public partial class CloudAuthorization
  {

    /// <summary>
    /// The third argument is the same id given to ProtoClass on the class declaration and returned
    /// by getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("CloudAuthorization", "AppMsg", 503999588);
    }

    /// <summary>
    /// Returns the field's assigned flag, not whether the id was found. For a known id, fieldValue
    /// is always filled, even with null or 0 when the field was never set, and the result tells the
    /// caller whether that value was assigned. Ints come back boxed.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last decimal digit routes the id. For example, 3145580 % 10 = 0 lands in case 0 and
      // matches flag, while 11510952 % 10 = 2 lands in case 2. A negative id gives a negative
      // remainder, matches no case and falls through to the base call.
      switch (fieldId % 10)
      {
        // Two ids end in 0, flag and cvReferral, so this case tests both before deferring.
        case 0:
        {
          if (fieldId == 3145580) {
            fieldValue = flag;
            return flagFieldSpecified;
          }
          if (fieldId == 12241200) {
            fieldValue = cvReferral;
            return cvReferralFieldSpecified;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        case 2:
        {
          if (fieldId == 11510952) {
            fieldValue = companyName;
            return companyNameFieldSpecified;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        case 6:
        {
          if (fieldId == 3507196) {
            fieldValue = description;
            return descriptionFieldSpecified;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        case 7:
        {
          if (fieldId == 5696437) {
            fieldValue = authCode;
            return authCodeFieldSpecified;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        case 9:
        {
          if (fieldId == 1018689) {
            fieldValue = enabled;
            return enabledFieldSpecified;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
      }
      // Reached for remainders 1, 3, 4, 5 and 8, which none of the six ids produce, and for
      // negative ids.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so each successful write also marks the field as set.
    /// The int fields unbox their argument, so a null or a boxed type other than int throws. A null
    /// string is accepted and still counts as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 3145580) {
            flag = ((int)(fieldValue));
            break;
          }
          if (fieldId == 12241200) {
            cvReferral = ((string)(fieldValue));
            break;
          }
          base.setFieldValue(fieldId, fieldValue);
          break;
        }
        case 2:
        {
          if (fieldId == 11510952) {
            companyName = ((string)(fieldValue));
            break;
          }
          base.setFieldValue(fieldId, fieldValue);
          break;
        }
        case 6:
        {
          if (fieldId == 3507196) {
            description = ((string)(fieldValue));
            break;
          }
          base.setFieldValue(fieldId, fieldValue);
          break;
        }
        case 7:
        {
          if (fieldId == 5696437) {
            authCode = ((string)(fieldValue));
            break;
          }
          base.setFieldValue(fieldId, fieldValue);
          break;
        }
        case 9:
        {
          if (fieldId == 1018689) {
            enabled = ((int)(fieldValue));
            break;
          }
          base.setFieldValue(fieldId, fieldValue);
          break;
        }
        // Covers remainders with no own field, including negative ids.
        default:
        {
          base.setFieldValue(fieldId, fieldValue);
          break;
        }
      }
    }

    /// <summary>
    /// None of the six fields is a map, so every call is forwarded unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
        default:
        {
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
        }
      }
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, since no field here holds a
    /// list of elements. getMapKeyInstance and getMapValueInstance below do the same for map keys
    /// and values.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
        {
          break;
        }
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
        {
          break;
        }
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
        {
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Matches the exact, case-sensitive property name, since a C# string switch compares
    /// ordinally. Any other name, including null, is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "authCode":
        {
          return 5696437;
        }
        case "flag":
        {
          return 3145580;
        }
        case "companyName":
        {
          return 11510952;
        }
        case "description":
        {
          return 3507196;
        }
        case "cvReferral":
        {
          return 12241200;
        }
        case "enabled":
        {
          return 1018689;
        }
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a fresh Fdef per call with the field's name, primitive type tag and id; the two
    /// trailing flags are false for all six fields. An id whose case breaks without a match reaches
    /// the base call at the end.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 3145580) return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.int_, 3145580, false, false);
          if (fieldId == 12241200) return new XmlManagedMsg.Fdef("cvReferral", XmlManagedMsg.PrimitiveType.string_, 12241200, false, false);
          break;
        }
        case 2:
        {
          if (fieldId == 11510952) return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.string_, 11510952, false, false);
          break;
        }
        case 6:
        {
          if (fieldId == 3507196) return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
          break;
        }
        case 7:
        {
          if (fieldId == 5696437) return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.string_, 5696437, false, false);
          break;
        }
        case 9:
        {
          if (fieldId == 1018689) return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.int_, 1018689, false, false);
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the six fields, in property declaration order, to the list the base class returns,
    /// so inherited fields come first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
      fList.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.string_, 5696437, false, false));
      fList.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.int_, 3145580, false, false));
      fList.Add(new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.string_, 11510952, false, false));
      fList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
      fList.Add(new XmlManagedMsg.Fdef("cvReferral", XmlManagedMsg.PrimitiveType.string_, 12241200, false, false));
      fList.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.int_, 1018689, false, false));
      return fList;
    }

    /// <summary>
    /// Rebuilds on request the attribute objects declared on each property in the Properties file.
    /// For a known id, an attribute kind the field does not carry returns null instead of asking
    /// the base class; only unknown ids go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 3145580) {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              {
                return new XmlManagedMsg.LocaleMsgAttribute()
                {
                    messageId = 36310724
                };
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(3145580);
              }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
          if (fieldId == 12241200) {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              {
                return new XmlManagedMsg.LocaleMsgAttribute()
                {
                    messageId = 36310725
                };
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(12241200);
              }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
          // In case 0 an unmatched id returns here directly; the other cases break and reach the
          // same base call at the end.
          return base.getFieldAttribute(fieldId, attributeName);
        }
        case 2:
        {
          if (fieldId == 11510952) {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              {
                return new XmlManagedMsg.LocaleMsgAttribute()
                {
                    messageId = 36310723
                };
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(11510952);
              }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
          break;
        }
        case 6:
        {
          if (fieldId == 3507196) {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              {
                return new XmlManagedMsg.LocaleMsgAttribute()
                {
                    messageId = 36310727
                };
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(3507196);
              }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
          break;
        }
        // authCode is the only field that answers SensitiveAttribute, matching the Sensitive
        // marker on its property.
        case 7:
        {
          if (fieldId == 5696437) {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
              {
                return new XmlManagedMsg.SensitiveAttribute();
              }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              {
                return new XmlManagedMsg.LocaleMsgAttribute()
                {
                    messageId = 36310722
                };
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(5696437);
              }
            }
            return null;
          }
          break;
        }
        case 9:
        {
          if (fieldId == 1018689) {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              {
                return new XmlManagedMsg.LocaleMsgAttribute()
                {
                    messageId = 36310726
                };
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(1018689);
              }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other attribute kind returns null
    /// without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
        {
          return new XmlManagedMsg.ProtoContract();
        }
        case XmlManagedMsg.AttributeEnum.ProtoClass:
        {
          return new XmlManagedMsg.ProtoClass(503999588);
        }
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        {
          return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        {
          // The root element name App_CloudAuthorization must match the XmlRoot attribute on the
          // class declaration so that both views agree.
          return new System.Xml.Serialization.XmlRootAttribute("App_CloudAuthorization")
          {
              Namespace = "",
              IsNullable = false
          };
        }
      }
      return null;
    }

  }
}
#pragma warning restore 109
