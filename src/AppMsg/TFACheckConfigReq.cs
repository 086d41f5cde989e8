/*
 * Gives the field-less TFACheckConfigReq message the common id-based interface. It declares no
 * fields of its own, so every field operation either defers to ProcessingInfoBase or returns null.
 * Only getClassDef and getClassAttribute carry data of their own, and their id 508857283 and root
 * name App_TFACheckConfigReq must stay equal to the attributes on the class declaration.
 */
#pragma warning disable 109
namespace AppMsg
{
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  public partial class TFACheckConfigReq
  {

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("TFACheckConfigReq", "AppMsg", 508857283);
    }

    /// <summary>
    /// The switch has only a default branch, so every id, whatever its remainder, is answered by
    /// the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        default:
        {
          return base.getFieldValue(fieldId, ref fieldValue);
        }
      }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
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
    /// Returns null for every id without calling the base class, as do getMapKeyInstance and
    /// getMapValueInstance below.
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
    /// No names are declared here, so every name lookup is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        default:
        {
          break;
        }
      }
      return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
        {
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds nothing to the base list, so the reported fields are exactly the inherited ones.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
      return fList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        default:
        {
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Any attribute kind other than the four class-level ones returns null, not the base class's
    /// answer.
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
          return new XmlManagedMsg.ProtoClass(508857283);
        }
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        {
          return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        {
          return new System.Xml.Serialization.XmlRootAttribute("App_TFACheckConfigReq")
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
