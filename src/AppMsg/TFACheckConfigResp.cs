/*
 * Gives TFACheckConfigResp the id-based field interface for its two object-valued fields:
 * userDetails with id 14341111 and serverDetails with id 16464255. Ids are routed by their last
 * digit (14341111 % 10 = 1 and 16464255 % 10 = 5), then compared in full, and anything else
 * reaches ProcessingInfoBase. Reading a field that holds null hands back a new empty object, so
 * the caller always receives an instance. The metadata methods tag both fields class_ and describe
 * them as XML elements.
 */
#pragma warning disable 109
namespace AppMsg
{
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  public partial class TFACheckConfigResp
  {

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("TFACheckConfigResp", "AppMsg", 507309387);
    }

    /// <summary>
    /// For a null field the result is false even when the field was explicitly assigned null, and
    /// fieldValue gets a fresh empty instance that is not stored back. Example: after serverDetails
    /// = null, isserverDetailsSet is true, yet getFieldValue(16464255, ...) returns false with a
    /// new ServerDetails.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
        {
          if (fieldId == 14341111) {
            if (userDetails == null) {
              fieldValue = new UserDetails();
              return false;
            }
            fieldValue = userDetails;
            return userDetailsFieldSpecified;
          }
          // A remainder-1 id other than 14341111 breaks out to the base call below.
          break;
        }
        case 5:
        {
          if (fieldId == 16464255) {
            if (serverDetails == null) {
              fieldValue = new ServerDetails();
              return false;
            }
            fieldValue = serverDetails;
            return serverDetailsFieldSpecified;
          }
          break;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts the argument to the field's class. A null is stored and marks the field set; a
    /// different type throws InvalidCastException. Known ids return right after assigning, so only
    /// unmatched ids reach the base call at the end.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
        {
          if (fieldId == 14341111) {
            userDetails = ((UserDetails)(fieldValue));
            return;
          }
          break;
        }
        case 5:
        {
          if (fieldId == 16464255) {
            serverDetails = ((ServerDetails)(fieldValue));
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
        default:
        {
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
        }
      }
    }

    /// <summary>
    /// Neither field is a list or map, so this and the two map lookups below return null for every
    /// id.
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
    /// Case-sensitive match on the two property names; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "serverDetails":
        {
          return 16464255;
        }
        case "userDetails":
        {
          return 14341111;
        }
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Both fields are described with the class_ tag, unlike the primitive tags of the other
    /// messages' fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
        {
          if (fieldId == 14341111) return new XmlManagedMsg.Fdef("userDetails", XmlManagedMsg.PrimitiveType.class_, 14341111, false, false);
          break;
        }
        case 5:
        {
          if (fieldId == 16464255) return new XmlManagedMsg.Fdef("serverDetails", XmlManagedMsg.PrimitiveType.class_, 16464255, false, false);
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds serverDetails then userDetails, in declaration order, after the inherited fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
      fList.Add(new XmlManagedMsg.Fdef("serverDetails", XmlManagedMsg.PrimitiveType.class_, 16464255, false, false));
      fList.Add(new XmlManagedMsg.Fdef("userDetails", XmlManagedMsg.PrimitiveType.class_, 14341111, false, false));
      return fList;
    }

    /// <summary>
    /// Answers XmlElementAttribute with Unqualified form for both fields, matching their
    /// declarations. An unlisted attribute kind for a known id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
        {
          if (fieldId == 14341111) {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              {
                return new XmlManagedMsg.LocaleMsgAttribute()
                {
                    messageId = 36310730
                };
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(14341111);
              }
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              {
                return new System.Xml.Serialization.XmlElementAttribute()
                {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              }
            }
            return null;
          }
          break;
        }
        case 5:
        {
          if (fieldId == 16464255) {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              {
                return new XmlManagedMsg.LocaleMsgAttribute()
                {
                    messageId = 36310731
                };
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(16464255);
              }
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              {
                return new System.Xml.Serialization.XmlElementAttribute()
                {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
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
    /// Mirrors the class-level attributes with ProtoClass id 507309387, as in getClassDef; other
    /// kinds return null.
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
          return new XmlManagedMsg.ProtoClass(507309387);
        }
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        {
          return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        {
          return new System.Xml.Serialization.XmlRootAttribute("App_TFACheckConfigResp")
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
