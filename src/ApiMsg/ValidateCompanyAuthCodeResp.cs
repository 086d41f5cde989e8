/*
 * Defines the response to an authorization-code check: a bool isValidAuthCode and an optional
 * GenericResp error, each readable and writable by property or by integer field id. A bool
 * defaults to false, so the assigned flag is the only way to tell an explicit false from a value
 * that was never set. Field ids 8092359 and 12898824 are handled here through a last-digit switch
 * followed by an exact match, and everything else goes to ProcessingInfoBase.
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
  [ProtoClass(1996093740L)]
  [XmlRoot("Api_ValidateCompanyAuthCodeResp", Namespace = "", IsNullable = false)]
  public class ValidateCompanyAuthCodeResp : ProcessingInfoBase
  {
    private bool isValidAuthCodeField;

    private bool isValidAuthCodeFieldSpecified;

    private GenericResp errorField;

    private bool errorFieldSpecified;

    /// <summary>
    /// Written as an XML attribute; getFieldValue hands it out boxed as an object.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId = 39715351L)]
    [ProtoMember(8092359L)]
    public bool isValidAuthCode
    {
      get { return isValidAuthCodeField; }
      set
      {
        isValidAuthCodeField = value;
        isValidAuthCodeFieldSpecified = true;
      }
    }

    /// <summary>
    /// True after any assignment, including false. A new instance reports false here and false from
    /// isValidAuthCode.
    /// </summary>
    public bool isisValidAuthCodeSet
    {
      get { return isValidAuthCodeFieldSpecified; }
      set { }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 39715352L)]
    [ProtoMember(12898824L)]
    public GenericResp error
    {
      get { return errorField; }
      set
      {
        errorField = value;
        errorFieldSpecified = true;
      }
    }

    public bool iserrorSet
    {
      get { return errorFieldSpecified; }
      set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("ValidateCompanyAuthCodeResp", "ApiMsg", 1996093740);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 12898824 % 10 is 4 and 8092359 % 10 is 9, which sets the two cases below; other ids with
      // those digits fall through to the base class.
      switch ((fieldId % 10))
      {
        case 4:
          if ((fieldId == 12898824))
          {
            // A null error yields a new GenericResp and false, so callers never receive null for
            // this id.
            if ((this.error == null))
            {
              fieldValue = new GenericResp();
              return false;
            }

            fieldValue = this.error;
            return this.errorFieldSpecified;
          }

          break;
        case 9:
          if ((fieldId == 8092359))
          {
            // The bool is boxed into fieldValue. With the flag unset, the value is the default
            // false and the result is false.
            fieldValue = this.isValidAuthCode;
            return this.isValidAuthCodeFieldSpecified;
          }

          break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch ((fieldId % 10))
      {
        case 4:
          if ((fieldId == 12898824))
          {
            // A non-GenericResp value throws InvalidCastException; null is stored and marks error
            // as set.
            this.error = ((GenericResp)(fieldValue));
            return;
          }

          break;
        case 9:
          if ((fieldId == 8092359))
          {
            // Unboxing needs a boxed bool. Null throws NullReferenceException, and another type,
            // such as the string "true", throws InvalidCastException.
            this.isValidAuthCode = ((bool)(fieldValue));
            return;
          }

          break;
      }

      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // There are no map fields, so every call is passed to the base class.
      switch ((fieldId % 10))
      {
      }

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, as do the two map lookups that
    /// follow.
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
      // Compared ordinally and case-sensitively; names that do not match go to the base class.
      if (System.StringComparer.Ordinal.Equals(fieldName, "isValidAuthCode"))
      {
        return 8092359;
      }

      if (System.StringComparer.Ordinal.Equals(fieldName, "error"))
      {
        return 12898824;
      }

      return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch ((fieldId % 10))
      {
        case 4:
          if ((fieldId == 12898824))
          {
            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
          }

          break;
        case 9:
          if ((fieldId == 8092359))
          {
            return new XmlManagedMsg.Fdef("isValidAuthCode", XmlManagedMsg.PrimitiveType.boolean_, 8092359u, false, false);
          }

          break;
      }

      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      // Appended after the base fields, in the same order as the properties are declared.
      allFields.Add(new XmlManagedMsg.Fdef("isValidAuthCode", XmlManagedMsg.PrimitiveType.boolean_, 8092359u, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
      return allFields;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch ((fieldId % 10))
      {
        case 4:
          if ((fieldId == 12898824))
          {
            // error's attributes, with LocaleMsg id 39715352. Other kinds give null.
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute
                        {
                            messageId = 39715352L
                        };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(12898824L);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
            }

            return null;
          }

          break;
        case 9:
          if ((fieldId == 8092359))
          {
            // isValidAuthCode's attributes, with LocaleMsg id 39715351. Other kinds give null
            // rather than the base class's answer.
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute
                        {
                            messageId = 39715351L
                        };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8092359L);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }

            return null;
          }

          break;
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // New copies of the class attributes; ProtoClass 1996093740 matches getClassDef, and any
      // other kind gives null.
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(1996093740L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute
                {
                    ElementName = "Api_ValidateCompanyAuthCodeResp",
                    Namespace = "",
                    IsNullable = false
                };
      }

      return null;
    }
  }
}
