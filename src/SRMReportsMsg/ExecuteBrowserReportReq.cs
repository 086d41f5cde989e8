/*
 * Carries a numeric client id and a client name as two XML attributes, with proto member numbers
 * for the alternative encoding. Each setter raises a matching Specified flag. The overrides let
 * generic code find a field by name or id, describe it, and read or write it as an object; ids not
 * handled here go to ProcessingInfoBase. Because clientId is a value type, an unset id still reads
 * as 0, so only its flag shows whether a caller supplied it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsMsg
{
  /// <summary>
  /// The ProtoClass number also appears in getClassDef and getClassAttribute, and these must stay
  /// equal.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(58456567)]
  [XmlRoot("SRMReports_ExecuteBrowserReportReq", Namespace = "", IsNullable = false)]
  public class ExecuteBrowserReportReq : ProcessingInfoBase
  {
    private UInt64 clientIdField;
    /// <summary>
    /// The flag is public and can be changed without assigning clientId, so it is not guaranteed to
    /// match the field.
    /// </summary>
    public Boolean clientIdFieldSpecified = false;
    private String clientNameField;
    public Boolean clientNameFieldSpecified = false;
    [XmlAttributeAttribute]
    [ProtoMember(2438726)]
    public UInt64 clientId
    {
      get
      {
        return this.clientIdField;
      }
      set
      {
        this.clientIdField = value;
        // Assigning 0 still marks the id as specified, which lets an explicit 0 be told apart from
        // an unset one.
        this.clientIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter discards writes, so this property reflects the flag but cannot change it.
    /// </summary>
    public Boolean isclientIdSet
    {
      get
      {
        return clientIdFieldSpecified;
      }
      set
      {
      }
    }
    [XmlAttributeAttribute]
    [ProtoMember(11732214)]
    public String clientName
    {
      get
      {
        return this.clientNameField;
      }
      set
      {
        this.clientNameField = value;
        this.clientNameFieldSpecified = true;
      }
    }
    public Boolean isclientNameSet
    {
      get
      {
        return clientNameFieldSpecified;
      }
      set
      {
      }
    }
    public override Cdef getClassDef()
    {
      return new Cdef("ExecuteBrowserReportReq", "SRMReportsMsg", 58456567);
    }
    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
      // Outer case is the id's last digit: 11732214 % 10 = 4 and 2438726 % 10 = 6, so each field
      // sits in its own bucket. A new id must be placed under its own last digit.
      switch (fieldId%10)
      {
        case 4:
          switch (fieldId)
          {
            case 11732214:
              fieldValue = clientName;
              return clientNameFieldSpecified;
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 2438726:
              // clientId is boxed as a ulong even when unset (value 0), and the return value is
              // only the flag.
              fieldValue = clientId;
              return clientIdFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
      switch (fieldId%10)
      {
        case 4:
          switch (fieldId)
          {
            case 11732214:
              this.clientName = (String)fieldValue;
              return;
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 2438726:
              // The unboxing cast needs a boxed ulong exactly. A boxed int or long throws
              // InvalidCastException, and null throws NullReferenceException.
              this.clientId = (UInt64)fieldValue;
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      // There are no map fields here, so every entry is handed to the base.
      switch (fieldId%10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override Object getElementInstance(Int32 fieldId)
    {
      // Returns null for any id, including base ids, because the base is not called.
      switch (fieldId%10)
      {
      }
      return null;
    }
    public override Object getMapKeyInstance(Int32 fieldId)
    {
      switch (fieldId%10)
      {
      }
      return null;
    }
    public override Object getMapValueInstance(Int32 fieldId)
    {
      switch (fieldId%10)
      {
      }
      return null;
    }
    public override Int32 getNameToFieldId(String fieldName)
    {
      // Names are matched exactly and are case-sensitive; they must match the names in getFieldDef
      // and getAllFields.
      switch (fieldName)
      {
        case "clientId":
          return 2438726;
        case "clientName":
          return 11732214;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    public override Fdef getFieldDef(Int32 fieldId)
    {
      switch (fieldId%10)
      {
        case 4:
          switch (fieldId)
          {
            case 11732214:
              return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 2438726:
              return new Fdef("clientId", PrimitiveType.ulong_, 2438726, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
      // Adds clientId then clientName after whatever the base lists.
      var allFields = base.getAllFields();
      allFields.Add(new Fdef("clientId", PrimitiveType.ulong_, 2438726, false, false));
      allFields.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
      return allFields;
    }
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 4:
          switch (fieldId)
          {
            case 11732214:
              // Only ProtoMember and XmlAttributeAttribute are known for a field; other kinds
              // return null without consulting the base.
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(11732214);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 2438726:
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(2438726);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Any other attribute kind returns null rather than going to the base.
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(58456567);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("SRMReports_ExecuteBrowserReportReq") { Namespace = "", IsNullable = false};
      }
      return null;
    }
  }
}
