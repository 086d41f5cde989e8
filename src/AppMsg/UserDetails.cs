/*
 * Gives UserDetails the id-based field interface for its one field emailId, id 6151639. Because
 * 6151639 % 10 = 9, the id-based methods handle only remainder 9 and then compare the full id.
 * Other ids go to ProcessingInfoBase, apart from the element and map instance lookups, which
 * always return null. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute reproduce
 * the metadata from the attributes in the Properties file.
 */
#pragma warning disable 109
namespace AppMsg
{
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  public partial class UserDetails
  {

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("UserDetails", "AppMsg", 507804631);
    }

    /// <summary>
    /// The result is the assigned flag. fieldValue receives emailId even when it was never set, in
    /// which case it is null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 9:
        {
          if (fieldId == 6151639) {
            fieldValue = emailId;
            return emailIdFieldSpecified;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the property, so the flag is set. Null is accepted; a non-string argument
    /// throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 9:
        {
          if (fieldId == 6151639) {
            emailId = ((string)(fieldValue));
            break;
          }
          base.setFieldValue(fieldId, fieldValue);
          break;
        }
        default:
        {
          base.setFieldValue(fieldId, fieldValue);
          break;
        }
      }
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
    /// Returns null for every id without consulting the base class; the two map lookups below
    /// behave the same.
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
    /// Exact, case-sensitive name match; other names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "emailId":
        {
          return 6151639;
        }
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Id 6151639 is described as a string_ field; every other id goes to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 9:
        {
          if (fieldId == 6151639) return new XmlManagedMsg.Fdef("emailId", XmlManagedMsg.PrimitiveType.string_, 6151639, false, false);
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends emailId to the list the base class returns.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
      fList.Add(new XmlManagedMsg.Fdef("emailId", XmlManagedMsg.PrimitiveType.string_, 6151639, false, false));
      return fList;
    }

    /// <summary>
    /// For id 6151639, an attribute kind other than the three listed returns null instead of the
    /// base class's answer.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 9:
        {
          if (fieldId == 6151639) {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              {
                return new XmlManagedMsg.LocaleMsgAttribute()
                {
                    messageId = 36310728
                };
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(6151639);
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
    /// ProtoClass id 507804631 matches getClassDef; attribute kinds other than these four return
    /// null.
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
          return new XmlManagedMsg.ProtoClass(507804631);
        }
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        {
          return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        {
          return new System.Xml.Serialization.XmlRootAttribute("App_UserDetails")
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
