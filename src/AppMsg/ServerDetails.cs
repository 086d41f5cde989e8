/*
 * Gives ServerDetails the same id-based field interface as the other message classes, for its one
 * field emailServer with id 5325311. Since 5325311 % 10 = 1, each id-based method handles only
 * remainder 1 itself and checks the full id there. All other ids go to ProcessingInfoBase, except
 * in the element and map instance lookups, which return null outright. The metadata methods
 * reproduce the attributes declared in the Properties file.
 */
#pragma warning disable 109
namespace AppMsg
{
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  public partial class ServerDetails
  {

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("ServerDetails", "AppMsg", 513435999);
    }

    /// <summary>
    /// Returns the assigned flag, not whether the id matched. fieldValue receives the string, which
    /// is null if it was never assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
        {
          if (fieldId == 5325311) {
            fieldValue = emailServer;
            return emailServerFieldSpecified;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the property, so the flag is set even for a null. A non-string argument
    /// throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
        {
          if (fieldId == 5325311) {
            emailServer = ((string)(fieldValue));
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
    /// No list or map fields exist here, so this and the two map lookups below return null for
    /// every id.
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
    /// Case-sensitive match on the property name; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "emailServer":
        {
          return 5325311;
        }
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Only id 5325311 gets a local definition; its string_ tag matches the property type.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
        {
          if (fieldId == 5325311) return new XmlManagedMsg.Fdef("emailServer", XmlManagedMsg.PrimitiveType.string_, 5325311, false, false);
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds emailServer after the fields the base class reports.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
      fList.Add(new XmlManagedMsg.Fdef("emailServer", XmlManagedMsg.PrimitiveType.string_, 5325311, false, false));
      return fList;
    }

    /// <summary>
    /// For id 5325311, an attribute kind other than the three listed returns null rather than
    /// deferring to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
        {
          if (fieldId == 5325311) {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              {
                return new XmlManagedMsg.LocaleMsgAttribute()
                {
                    messageId = 36310729
                };
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(5325311);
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
    /// Mirrors the class declaration's attributes, with ProtoClass id 513435999 matching
    /// getClassDef; other kinds return null.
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
          return new XmlManagedMsg.ProtoClass(513435999);
        }
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        {
          return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        {
          return new System.Xml.Serialization.XmlRootAttribute("App_ServerDetails")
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
