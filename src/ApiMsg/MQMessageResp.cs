/*
 * Holds a single GenericResp value in a ProcessingInfoBase-derived message and exposes it both as
 * a typed property and through integer-keyed accessors. The property setter records that a value
 * was supplied. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute resolve id
 * 11998273 here and pass every other id to the base class. getNameToFieldId maps the name
 * "response" to that same id, so name lookups agree with the ProtoMember attribute on the
 * property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(1996252211)]
  [System.Xml.Serialization.XmlRootAttribute("Api_MQMessageResp", Namespace = "", IsNullable = false)]
  public class MQMessageResp : ProcessingInfoBase
  {
    private GenericResp responseField;
    /// <summary>
    /// Becomes true when the response setter runs and is never cleared in this class, so it
    /// separates an assigned value from the default even when the assigned value is null.
    /// </summary>
    private bool responseFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11998273)]
    public GenericResp response
    {
      get
      {
        return responseField;
      }
      set
      {
        responseField = value;
        responseFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter body is empty, so writes are discarded and only assigning response changes the
    /// flag.
    /// </summary>
    public bool isresponseSet
    {
      get {
        return responseFieldSpecified;
      }
      set {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("MQMessageResp", "ApiMsg", 1996252211);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The switch dispatches on the last decimal digit before the exact comparison. 11998273 % 10
      // is 3, so only ids ending in 3 reach the check, and any other id, including a non-matching
      // one ending in 3, falls through to the base class.
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 11998273) {
            // When response is null the caller still gets a new GenericResp, but it is not stored
            // in this object and the result is false. For example, after setFieldValue(11998273,
            // null) the flag is true, yet this branch returns false.
            if (response == null) {
              fieldValue = new GenericResp();
              return false;
            } else {
              fieldValue = response;
              return responseFieldSpecified;
            }
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 11998273) {
            // A value that is not a GenericResp throws InvalidCastException. A null value is
            // accepted and still marks the field as set through the property setter.
            response = ((GenericResp)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // No map-typed field is declared here, so every id goes to the base class.
      switch (fieldId % 10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      // response is not a list, and this override returns null without consulting the base class;
      // the two factories below do the same.
      switch (fieldId % 10) {
        default:
          return null;
      }
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
        case "response":
          return 11998273;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 11998273) {
            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false);
          }
          break;
        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Base fields come first and response is appended after them. The appended Fdef matches the
      // one getFieldDef builds for the same id, so a change to one should be made in both.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false));
      return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 11998273) {
            // Only ProtoMember and XmlElementAttribute are answered for response. Any other
            // attribute kind returns null here instead of reaching the base class.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11998273);

              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Class attributes are answered entirely here, without calling the base. The four kinds
      // match the attributes on the class declaration, and any other kind gives null.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();

        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(1996252211);

        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();

        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Api_MQMessageResp") {
          Namespace = "",
          IsNullable = false
        };
      }
      return null;
    }
  }
}
