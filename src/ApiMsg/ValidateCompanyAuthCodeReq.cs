/*
 * Defines a request that carries a company authorization code as a string authCode marked
 * Sensitive, together with a ClientEntity client, each with its own LocaleMsg message id. Setters
 * record assignment and is...Set exposes it. The integer-id methods handle 5696437 for authCode
 * and 1242059 for client, and pass all other ids to ProcessingInfoBase. The attribute methods
 * rebuild the declared attributes at runtime, so code holding only a field id can learn from
 * getFieldAttribute that authCode is sensitive.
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
  [ProtoClass(1992687554L)]
  [XmlRoot("Api_ValidateCompanyAuthCodeReq", Namespace = "", IsNullable = false)]
  public class ValidateCompanyAuthCodeReq : ProcessingInfoBase
  {
    private string authCodeField;

    private bool authCodeFieldSpecified;

    private CvEntitiesMsg.ClientEntity clientField;

    private bool clientFieldSpecified;

    /// <summary>
    /// Besides the Sensitive marker, the code is written as an XML attribute, with message id
    /// 39715350 and proto member 5696437.
    /// </summary>
    [Sensitive()]
    [XmlAttribute()]
    [LocaleMsg(messageId = 39715350L)]
    [ProtoMember(5696437L)]
    public string authCode
    {
      get { return authCodeField; }
      set
      {
        authCodeField = value;
        authCodeFieldSpecified = true;
      }
    }

    /// <summary>
    /// Assignments to this property have no effect. Only authCode's setter turns the flag on, and
    /// nothing turns it off.
    /// </summary>
    public bool isauthCodeSet
    {
      get { return authCodeFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Written as an unqualified child element named client. Its LocaleMsg id, 39715349, is one
    /// below authCode's.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 39715349L)]
    [ProtoMember(1242059L)]
    public CvEntitiesMsg.ClientEntity client
    {
      get { return clientField; }
      set
      {
        clientField = value;
        clientFieldSpecified = true;
      }
    }

    public bool isclientSet
    {
      get { return clientFieldSpecified; }
      set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("ValidateCompanyAuthCodeReq", "ApiMsg", 1992687554);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 5696437 % 10 is 7 and 1242059 % 10 is 9, which decides the cases below. Any other id,
      // including one that also ends in 7 or 9, reaches the base class.
      switch ((fieldId % 10))
      {
        case 7:
          if ((fieldId == 5696437))
          {
            fieldValue = this.authCode;
            // authCode is returned as it is, possibly null, together with its assigned flag.
            return this.authCodeFieldSpecified;
          }

          break;
        case 9:
          if ((fieldId == 1242059))
          {
            // A null client yields a new empty ClientEntity and false, so fieldValue is never null
            // here. The false tells callers the object is a placeholder.
            if ((this.client == null))
            {
              fieldValue = new CvEntitiesMsg.ClientEntity();
              return false;
            }

            fieldValue = this.client;
            return this.clientFieldSpecified;
          }

          break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch ((fieldId % 10))
      {
        case 7:
          if ((fieldId == 5696437))
          {
            // Goes through the property so the flag is set; a non-string value throws
            // InvalidCastException.
            this.authCode = ((string)(fieldValue));
            return;
          }

          break;
        case 9:
          if ((fieldId == 1242059))
          {
            // A value of another type throws InvalidCastException; null is stored and still marks
            // client as set.
            this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
            return;
          }

          break;
      }

      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // This class has no map fields, so every call goes to the base class.
      switch ((fieldId % 10))
      {
      }

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class; the two map lookups below do
    /// the same.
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
      // Ordinal, case-sensitive matching; any other spelling is looked up in the base class.
      if (System.StringComparer.Ordinal.Equals(fieldName, "authCode"))
      {
        return 5696437;
      }

      if (System.StringComparer.Ordinal.Equals(fieldName, "client"))
      {
        return 1242059;
      }

      return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch ((fieldId % 10))
      {
        case 7:
          if ((fieldId == 5696437))
          {
            return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.string_, 5696437u, false, false);
          }

          break;
        case 9:
          if ((fieldId == 1242059))
          {
            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false);
          }

          break;
      }

      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      // The base fields come first, then authCode and client in declaration order.
      allFields.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.string_, 5696437u, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false));
      return allFields;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch ((fieldId % 10))
      {
        case 7:
          if ((fieldId == 5696437))
          {
            // Returns the four attributes declared on authCode, including SensitiveAttribute and
            // message id 39715350. Any other kind gives null, not the base class's answer.
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                return new XmlManagedMsg.SensitiveAttribute();
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute
                        {
                            messageId = 39715350L
                        };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(5696437L);
            }

            return null;
          }

          break;
        case 9:
          if ((fieldId == 1242059))
          {
            // client has three attributes and no Sensitive marker, so asking for
            // SensitiveAttribute with this id gives null.
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute
                        {
                            messageId = 39715349L
                        };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1242059L);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
            }

            return null;
          }

          break;
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Rebuilds the class attributes; ProtoClass 1992687554 matches the id in getClassDef.
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(1992687554L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute
                {
                    ElementName = "Api_ValidateCompanyAuthCodeReq",
                    Namespace = "",
                    IsNullable = false
                };
      }

      return null;
    }
  }
}
