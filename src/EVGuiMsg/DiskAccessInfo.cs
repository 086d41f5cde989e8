/*
 * Holds two optional string attributes of a message and exposes them both as plain properties and
 * through the integer-keyed field interface inherited from ProcessingInfoBase. Each property
 * setter also raises a matching Specified flag, and getFieldValue returns that flag, so callers
 * can tell an assigned value from a default one. Every id-based method checks the last decimal
 * digit of the field id first, then the full id, and hands unmatched ids to the base class so
 * inherited fields still resolve. getClassAttribute and getFieldAttribute rebuild on demand the
 * attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg;
[Serializable()]
[ProtoContract()]
[ProtoClass(231100879)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_DiskAccessInfo", Namespace="", IsNullable=false)]
public class DiskAccessInfo:
  ProcessingInfoBase
{

  private string nameField;

  /// <summary>
  /// Raised by the name setter even when null is assigned and never cleared here. Because it is
  /// public, it can also be written directly.
  /// </summary>
  public  bool nameFieldSpecified;

  private string idField;

  public  bool idFieldSpecified;

  [System.Xml.Serialization.XmlAttribute()]
  [ProtoMember(3373707)]
  public string name
  {
    get
    {
      return nameField;
    }
    set
    {
      nameField = value;
      nameFieldSpecified = true;
    }
  }

  /// <summary>
  /// Read-only view of the flag. The setter discards its value, so assigning false does not clear
  /// it.
  /// </summary>
  public bool isnameSet
  {
    get
    {
      return nameFieldSpecified;
    }
    set
    {}
  }

  [System.Xml.Serialization.XmlAttribute()]
  [ProtoMember(3355)]
  public string id
  {
    get
    {
      return idField;
    }
    set
    {
      idField = value;
      idFieldSpecified = true;
    }
  }

  public bool isidSet
  {
    get
    {
      return idFieldSpecified;
    }
    set
    {}
  }

  public override Cdef getClassDef()
  {
    return new Cdef("DiskAccessInfo","EVGuiMsg",231100879);
  }

  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // The last digit is a cheap first filter before the exact match: 3355 % 10 is 5 and 3373707 %
    // 10 is 7. A negative id gives a negative remainder, matches no case and goes to the base.
    switch (fieldId%10)
    {
      case 5:
      {
        if (fieldId==3355)
        {
          // fieldValue is filled even when the flag is false, so the returned bool, not a null
          // check, tells whether id was set.
          fieldValue = id;
          return idFieldSpecified;
        }
        break;
      }
      case 7:
      {
        if (fieldId==3373707)
        {
          fieldValue = name;
          return nameFieldSpecified;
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
      case 5:
      {
        if (fieldId==3355)
        {
          // Assigning through the property raises the Specified flag. A non-string value throws
          // InvalidCastException, while null is accepted and still marks the field as set.
          id = (string)fieldValue;
          return;
        }
        break;
      }
      case 7:
      {
        if (fieldId==3373707)
        {
          name = (string)fieldValue;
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
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// There are no list fields here, so no element type exists. Unlike the other lookups, this
  /// returns null without asking the base.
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
    switch (fieldName)
    {
      case "name":
        return 3373707;
      case "id":
        return 3355;
    }
    return base.getNameToFieldId(fieldName);
  }

  public override Fdef getFieldDef(int fieldId)
  {
    switch(fieldId%10)
    {
      case 5:
      {
        if (fieldId==3355)
        {
          return new Fdef("id", PrimitiveType.string_, 3355, false, false);
        }
        break;
      }
      case 7:
      {
        if (fieldId==3373707)
        {
          return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
        }
        break;
      }
    }
    return base.getFieldDef(fieldId);
  }

  public override System.Collections.Generic.List< Fdef>getAllFields()
  {
    var retVal = base.getAllFields();
    // These are appended after the base class's definitions, so inherited fields come first in the
    // returned list.
    retVal.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
    retVal.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false));
    return retVal;
  }

  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch (fieldId%10)
    {
      case 5:
      {
        if (fieldId==3355)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoMember:
              return new ProtoMember(3355);
            case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      }
      case 7:
      {
        if (fieldId==3373707)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoMember:
              return new ProtoMember(3373707);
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
        return new ProtoClass(231100879);
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        // Rebuilt with the same root name, empty namespace and IsNullable false as the attribute
        // on the class.
        return new System.Xml.Serialization.XmlRootAttribute("EVGui_DiskAccessInfo") { Namespace = "", IsNullable = false };
    }
    return null;
  }

}
