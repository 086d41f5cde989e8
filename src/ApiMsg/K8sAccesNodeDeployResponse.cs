/*
 * Holds a response message with three optional XML attributes: a response text, an integer status
 * code and an error message. Generic code can reach these fields by numeric id as well as through
 * the typed properties. Each property setter records the assignment in a paired flag, and the
 * id-based getter reports that flag, so callers can tell an unset field from one holding null or
 * zero. Lookups branch on the id's last decimal digit, then compare the full id; any id or name
 * not matched here goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using ApiMsg;

namespace ApiMsg
{
  [Serializable]
  [ProtoContract]
  [ProtoClass((int)1996456083)]
  [XmlRoot("Api_K8sAccesNodeDeployResponse", Namespace = "", IsNullable = false)]
  public class K8sAccesNodeDeployResponse : ProcessingInfoBase
  {

    private string k8sAPIResponseField;

    bool k8sAPIResponseFieldSpecified = false;

    /// <summary>
    /// Defaults to 0, which looks the same as an assigned 0 except through
    /// statusCodeFieldSpecified.
    /// </summary>
    private int statusCodeField;

    bool statusCodeFieldSpecified = false;

    private string errorMsgField;

    bool errorMsgFieldSpecified = false;

    /// <remarks/>
    [XmlAttribute()]
    [ProtoMember((int)4446133)]
    public string k8sAPIResponse
    {
      get
      {
        return this.k8sAPIResponseField;
      }
      set
      {
        k8sAPIResponseField = value;
        // The flag is set on every assignment, including null, and nothing in this class clears it
        // again.
        k8sAPIResponseFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards its value, so writing true or false here leaves the flag unchanged; the
    /// same holds for the other is...Set properties.
    /// </summary>
    public bool isk8sAPIResponseSet
    {
      get
      {
        return k8sAPIResponseFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [XmlAttribute()]
    [ProtoMember((int)12626175)]
    public int statusCode
    {
      get
      {
        return this.statusCodeField;
      }
      set
      {
        statusCodeField = value;
        statusCodeFieldSpecified = true;
      }
    }
    public bool isstatusCodeSet
    {
      get
      {
        return statusCodeFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [XmlAttribute()]
    [ProtoMember((int)3588185)]
    public string errorMsg
    {
      get
      {
        return this.errorMsgField;
      }
      set
      {
        errorMsgField = value;
        errorMsgFieldSpecified = true;
      }
    }
    public bool iserrorMsgSet
    {
      get
      {
        return errorMsgFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Pairs the type name with the same 1996456083 id carried by the ProtoClass attribute; the
    /// name has no Api_ prefix, unlike the XML root element name.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("K8sAccesNodeDeployResponse", "ApiMsg", 1996456083);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 4446133 % 10 is 3, while 12626175 and 3588185 both end in 5, so case 5 must test both ids.
      switch (fieldId % 10)
      {
        case 3:
        {
          if (fieldId == 4446133 /* k8sAPIResponse */)
          {
            fieldValue = this.k8sAPIResponse;
            // Returns the assignment flag rather than a null check, so a field assigned null
            // reports true, while an untouched one reports false with a null value.
            return k8sAPIResponseFieldSpecified;
          }
          break;
        }
        case 5:
        {
          if (fieldId == 12626175 /* statusCode */)
          {
            fieldValue = this.statusCode;
            return statusCodeFieldSpecified;
          }
          else if (fieldId == 3588185 /* errorMsg */)
          {
            fieldValue = this.errorMsg;
            return errorMsgFieldSpecified;
          }
          break;
        }
      }

      // Reached for any id this class does not own, including one whose last digit matched but
      // whose full id did not.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 3:
        {
          if (fieldId == 4446133 /* k8sAPIResponse */)
          {
            this.k8sAPIResponse = (System.String)fieldValue;
            return;
          }
          break;
        }
        case 5:
        {
          if (fieldId == 12626175 /* statusCode */)
          {
            // Unboxes directly, so fieldValue must be a boxed int; null throws
            // NullReferenceException and a boxed long throws InvalidCastException.
            this.statusCode = (System.Int32)fieldValue;
            return;
          }
          else if (fieldId == 3588185 /* errorMsg */)
          {
            this.errorMsg = (System.String)fieldValue;
            return;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch is empty, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, as getMapKeyInstance and
    /// getMapValueInstance below also do.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Matches exactly and case-sensitively, so "statusCode" yields 12626175 while "StatusCode"
    /// goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "k8sAPIResponse":
          return 4446133;
        case "statusCode":
          return 12626175;
        case "errorMsg":
          return 3588185;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
        {
          if (fieldId == 4446133 /* k8sAPIResponse */)
          {
            return new Fdef("k8sAPIResponse", PrimitiveType.string_, 4446133, false, false);
          }
          break;
        }
        case 5:
        {
          if (fieldId == 12626175 /* statusCode */)
          {
            return new Fdef("statusCode", PrimitiveType.int_, 12626175, false, false);
          }
          else if (fieldId == 3588185 /* errorMsg */)
          {
            return new Fdef("errorMsg", PrimitiveType.string_, 3588185, false, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      // Inherited definitions come first, with this class's three fields appended after them.
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("k8sAPIResponse", PrimitiveType.string_, 4446133, false, false));
      fields.Add(new Fdef("statusCode", PrimitiveType.int_, 12626175, false, false));
      fields.Add(new Fdef("errorMsg", PrimitiveType.string_, 3588185, false, false));
      return fields;
    }

    /// <summary>
    /// Mirrors the attributes declared on each property: a ProtoMember carrying the field's own id,
    /// plus XmlAttributeAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 3:
        {
          if (fieldId == 4446133 /* k8sAPIResponse */)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(4446133);
              }
              case AttributeEnum.XmlAttributeAttribute:
              {
                return new XmlAttributeAttribute();
              }
            }
            // A known field asked for an attribute it does not carry yields null, with no
            // base-class lookup.
            return null;
          }
          break;
        }
        case 5:
        {
          if (fieldId == 12626175 /* statusCode */)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(12626175);
              }
              case AttributeEnum.XmlAttributeAttribute:
              {
                return new XmlAttributeAttribute();
              }
            }
            return null;
          }
          else if (fieldId == 3588185 /* errorMsg */)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(3588185);
              }
              case AttributeEnum.XmlAttributeAttribute:
              {
                return new XmlAttributeAttribute();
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
    /// Builds a new instance of one of the four class-level attributes on each call; any other kind
    /// returns null without asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
        {
          return new ProtoContract();
        }
        case AttributeEnum.ProtoClass:
        {
          return new ProtoClass(1996456083);
        }
        case AttributeEnum.SerializableAttribute:
        {
          return new SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute:
        {
          return new System.Xml.Serialization.XmlRootAttribute("Api_K8sAccesNodeDeployResponse") { Namespace = "", IsNullable = false };
        }
      }
      return null;
    }
  }
}
