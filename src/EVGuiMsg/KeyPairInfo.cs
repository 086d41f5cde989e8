/*
 * Carries a pair of optional string attributes for a key and makes them reachable both as typed
 * properties and by numeric field id through the ProcessingInfoBase overrides. Setting either
 * property raises its Specified flag, which is the value getFieldValue returns, so an explicitly
 * assigned null can be told apart from a property that was never touched. Lookups by id test the
 * last decimal digit, then the full id, and fall back to the base for anything else. Both
 * properties also carry a LocaleMsg attribute, which the attribute accessors here do not report.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg;
[Serializable()]
[ProtoContract()]
[ProtoClass(226695687)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_KeyPairInfo", Namespace="", IsNullable=false)]
public class KeyPairInfo:
  ProcessingInfoBase
{

  private string keyNameField;

  /// <summary>
  /// Raised by the keyName setter, including when null is assigned. Nothing in this class lowers it
  /// again.
  /// </summary>
  public  bool keyNameFieldSpecified;

  private string keyIdField;

  public  bool keyIdFieldSpecified;

  [System.Xml.Serialization.XmlAttribute()]
  [LocaleMsg(messageId = 1996492689)]
  [ProtoMember(6440330)]
  public string keyName
  {
    get
    {
      return keyNameField;
    }
    set
    {
      keyNameField = value;
      keyNameFieldSpecified = true;
    }
  }

  /// <summary>
  /// The empty setter ignores assignments, so the flag changes only through the keyName setter or
  /// by writing the public field.
  /// </summary>
  public bool iskeyNameSet
  {
    get
    {
      return keyNameFieldSpecified;
    }
    set
    {}
  }

  [System.Xml.Serialization.XmlAttribute()]
  [LocaleMsg(messageId = 1996492688)]
  [ProtoMember(1280986)]
  public string keyId
  {
    get
    {
      return keyIdField;
    }
    set
    {
      keyIdField = value;
      keyIdFieldSpecified = true;
    }
  }

  public bool iskeyIdSet
  {
    get
    {
      return keyIdFieldSpecified;
    }
    set
    {}
  }

  public override Cdef getClassDef()
  {
    return new Cdef("KeyPairInfo","EVGuiMsg",226695687);
  }

  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // Case 0 and case 6 come from the ids' last digits: 6440330 % 10 is 0 and 1280986 % 10 is 6.
    // Any other id, such as 6440340, passes the digit test but fails the exact check and reaches
    // the base.
    switch (fieldId%10)
    {
      case 0:
      {
        if (fieldId==6440330)
        {
          fieldValue = keyName;
          return keyNameFieldSpecified;
        }
        break;
      }
      case 6:
      {
        if (fieldId==1280986)
        {
          fieldValue = keyId;
          return keyIdFieldSpecified;
        }
        break;
      }
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override  void  setFieldValue(int fieldId, object fieldValue)
  {
    switch (fieldId%10)
    {
      case 0:
      {
        if (fieldId==6440330)
        {
          // The cast throws InvalidCastException for a non-string value. Null passes the cast and,
          // through the property, still marks keyName as set.
          keyName = (string)fieldValue;
          return;
        }
        break;
      }
      case 6:
      {
        if (fieldId==1280986)
        {
          keyId = (string)fieldValue;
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
    }
    // This class has no map fields, so every call is handed to the base unchanged.
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// This class has no collection fields, so null is returned for every id and the base is not
  /// consulted.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
    switch (fieldId%10)
    {
    }
    return null;
  }

  public override object getMapKeyInstance(int fieldId)
  {
    switch (fieldId%10)
    {
    }
    return null;
  }

  public override object getMapValueInstance(int fieldId)
  {
    switch (fieldId%10)
    {
    }
    return null;
  }

  public override int getNameToFieldId(string fieldName)
  {
    // Names match case-sensitively. An unknown name, including null, falls through to the base
    // mapping.
    switch (fieldName)
    {
      case "keyName":
        return 6440330;
      case "keyId":
        return 1280986;
    }
    return base.getNameToFieldId(fieldName);
  }

  public override Fdef getFieldDef(int fieldId)
  {
    switch(fieldId%10)
    {
      case 0:
      {
        if (fieldId==6440330)
        {
          return new Fdef("keyName", PrimitiveType.string_, 6440330, false, false);
        }
        break;
      }
      case 6:
      {
        if (fieldId==1280986)
        {
          return new Fdef("keyId", PrimitiveType.string_, 1280986, false, false);
        }
        break;
      }
    }
    return base.getFieldDef(fieldId);
  }

  public override System.Collections.Generic.List< Fdef>getAllFields()
  {
    var retVal = base.getAllFields();
    // Appended after the inherited definitions, in declaration order, each with the same id used
    // by the property's ProtoMember.
    retVal.Add(new Fdef("keyName", PrimitiveType.string_, 6440330, false, false));
    retVal.Add(new Fdef("keyId", PrimitiveType.string_, 1280986, false, false));
    return retVal;
  }

  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch (fieldId%10)
    {
      case 0:
      {
        if (fieldId==6440330)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoMember:
              return new ProtoMember(6440330);
            case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          // Only ProtoMember and XmlAttribute are known for this field. Any other kind returns
          // null rather than going to the base.
          return null;
        }
        break;
      }
      case 6:
      {
        if (fieldId==1280986)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoMember:
              return new ProtoMember(1280986);
            case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      }
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch (attributeName)
    {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        // This must stay equal to the id in the class's ProtoClass attribute and in getClassDef.
        return new ProtoClass(226695687);
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("EVGui_KeyPairInfo") { Namespace = "", IsNullable = false };
    }
    return null;
  }

}
