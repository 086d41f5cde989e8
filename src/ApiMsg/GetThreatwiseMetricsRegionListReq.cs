/*
 * Defines a request message with one optional string, brivilorGUID, that can be read and written
 * through its typed property or through the integer field id 9271799. The property setter records
 * that a value was assigned. The id-based methods (value lookup, assignment, field definition,
 * attributes) handle that one id here and pass every other id to ProcessingInfoBase, so base
 * fields stay reachable through the same calls. The class attributes are also returned as fresh
 * objects by getClassAttribute, and getClassDef carries the same class id 1994688829 as
 * ProtoClass.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using Microsoft.Win32;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace ApiMsg
{
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(1994688829L)]
  [XmlRoot("Api_GetThreatwiseMetricsRegionListReq", Namespace = "", IsNullable = false)]
  public class GetThreatwiseMetricsRegionListReq : ProcessingInfoBase
  {
    private string brivilorGUIDField;

    /// <summary>
    /// Only the brivilorGUID setter sets this flag, so a null assigned on purpose still counts as
    /// specified.
    /// </summary>
    private bool brivilorGUIDFieldSpecified;

    /// <summary>
    /// Written as an XML attribute, and as proto member 9271799, the same number the id-based
    /// methods use for this field.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(9271799L)]
    public string brivilorGUID
    {
      get { return brivilorGUIDField; }
      set
      {
        brivilorGUIDField = value;
        brivilorGUIDFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether brivilorGUID was ever assigned, including to null. The setter here is empty,
    /// so the flag can change only through brivilorGUID itself, and nothing clears it once set.
    /// </summary>
    public bool isbrivilorGUIDSet
    {
      get { return brivilorGUIDFieldSpecified; }
      set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetThreatwiseMetricsRegionListReq", "ApiMsg", 1994688829);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last digit picks a case and the exact comparison inside confirms the id. 9271799 % 10
      // is 9, so it lands in case 9. An id such as 19 also reaches case 9 but fails the equality,
      // breaks out and is resolved by the base class.
      switch ((fieldId % 10))
      {
        case 9:
          if ((fieldId == 9271799))
          {
            fieldValue = this.brivilorGUID;
            // The result is the assigned flag, not a null check. A new instance gives null and
            // false; after brivilorGUID = null it gives null and true.
            return this.brivilorGUIDFieldSpecified;
          }

          break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch ((fieldId % 10))
      {
        case 9:
          if ((fieldId == 9271799))
          {
            // Goes through the property so the assigned flag is set. A non-string value throws
            // InvalidCastException, while null is accepted and still counts as assigned.
            this.brivilorGUID = ((string)(fieldValue));
            return;
          }

          break;
      }

      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // The switch has no cases because this class has no map fields, so every call reaches the
      // base class.
      switch ((fieldId % 10))
      {
      }

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and does not consult the base class; the two methods below do the
    /// same.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch ((fieldId % 10))
      {
      }

      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch ((fieldId % 10))
      {
      }

      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch ((fieldId % 10))
      {
      }

      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      // Ordinal comparison is case-sensitive, so "BrivilorGUID" does not match and is looked up in
      // the base class instead.
      if (System.StringComparer.Ordinal.Equals(fieldName, "brivilorGUID"))
      {
        return 9271799;
      }

      return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch ((fieldId % 10))
      {
        case 9:
          if ((fieldId == 9271799))
          {
            return new XmlManagedMsg.Fdef("brivilorGUID", XmlManagedMsg.PrimitiveType.string_, 9271799u, false, false);
          }

          break;
      }

      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      // The base class's fields come first and this class's single field is appended after them.
      allFields.Add(new XmlManagedMsg.Fdef("brivilorGUID", XmlManagedMsg.PrimitiveType.string_, 9271799u, false, false));
      return allFields;
    }

    /// <summary>
    /// Only ProtoMember and XmlAttribute describe brivilorGUID. Any other attribute kind gives
    /// null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch ((fieldId % 10))
      {
        case 9:
          if ((fieldId == 9271799))
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9271799L);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }

            return null;
          }

          break;
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class attributes declared above as new instances. Any other attribute kind
    /// gives null here rather than being passed to the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(1994688829L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute
                {
                    ElementName = "Api_GetThreatwiseMetricsRegionListReq",
                    Namespace = "",
                    IsNullable = false
                };
      }

      return null;
    }
  }
}
