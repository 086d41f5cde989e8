/*
 * Carries a single string, content, in a message class that plugs into the ProcessingInfoBase
 * field-access scheme. Each field can be reached as a typed property or through integer-ID lookups
 * that get or set values, describe the field, or produce its attributes. The ID-keyed methods
 * first branch on the ID's last digit, then compare the full ID, and pass anything unmatched to
 * the base class so inherited fields keep working. A private flag records whether content has ever
 * been assigned, and getFieldValue returns that flag alongside the value.
 */
#pragma warning disable CS8618
#nullable disable
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using XmlManagedMsg;
using CvDotNetCoreStub;
 
 
//This source code was auto-generated.  Do not manually edit it as changes to this file may be lost.
namespace ApiMsg
{
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(1982770167)]
[System.Xml.Serialization.XmlRootAttribute("Api_ChatRequest", Namespace="", IsNullable=false)]
public class ChatRequest
: global::ProcessingInfoBase
{
  /// <summary>
  /// Gets or sets the field value
  /// </summary>
  [ProtoMember(12006521)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.Sensitive()]
  public string content
  {
    get { return contentField; } 
    // Any assignment, including null, marks the field as specified. Nothing in this class clears
    // the flag again.
    set 
    {
      contentField = value;
      contentFieldSpecified = true;
    }
  }
  private  string contentField;
  private bool contentFieldSpecified ;
  
  /// <summary>
  /// Property indicates whether content value has been set or not.
  /// </summary>
  public bool iscontentSet 
  {
    get { return contentFieldSpecified; }
    // Assignments are ignored, so the flag can only be raised through the content setter.
    set  {}
  }
  public override Cdef getClassDef()
  {
      return new Cdef("ChatRequest","ApiMsg",1982770167);
  }

  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
      // 12006521 % 10 is 1, so content is found under case 1. The exact-ID test inside still turns
      // away other IDs that end in 1.
      switch (fieldId % 10)
      {
          case 1:
              if (fieldId == 12006521)
              {
                  fieldValue = (Object) content;
                  // The bool result is the specified flag, not whether the lookup succeeded. An
                  // untouched field yields null and false.
                  return contentFieldSpecified;
              }
              break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
  }


  public override void setFieldValue(int fieldId, Object fieldValue)
  {
      switch (fieldId % 10)
      {
          case 1:
              if (fieldId == 12006521)
              {
                  // Goes through the property so the flag is set. A value that is not a string
                  // throws InvalidCastException here.
                  content = (string) fieldValue;
                  return;
              }
              break;
      }
      base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
  {
  switch (fieldId % 10)
  {
  }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
 }
  public override Object getElementInstance(int fieldId)
  {
  switch (fieldId % 10)
  {
  }
  // No field of this class is a list or map, so every ID gets null here without consulting the
  // base class.
  return null;
  }
  public override Object getMapKeyInstance(int fieldId)
  {
  switch (fieldId % 10)
  {
  }
  return null;
  }
  public override Object getMapValueInstance(int fieldId)
  {
  switch (fieldId % 10)
  {
  }
  return null;
  }


   public override int getNameToFieldId(string fieldName)
   {
   switch (fieldName)
   {
     case "content": return 12006521;
   }
     return base.getNameToFieldId(fieldName);
  }

  public override Fdef getFieldDef(int fieldId)
  {
      switch (fieldId % 10)
      {
          case 1:
              if (fieldId == 12006521)
              {
                  return new Fdef("content", PrimitiveType.string_, 12006521, false,false);
              }
              break;
      }
      return base.getFieldDef(fieldId);
  }
  public override List<Fdef> getAllFields()
  {
      List<Fdef> fieldDefs = base.getAllFields();
    // The base class's fields come first, with content appended last.
    fieldDefs.Add(new Fdef("content", PrimitiveType.string_, 12006521, false,false));
    return fieldDefs;
  }
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
      switch (fieldId % 10)
      {
          case 1:
              if (fieldId == 12006521)
              {
                  switch (attributeName)
                  {
                      case AttributeEnum.XmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(12006521);
                      case AttributeEnum.SensitiveAttribute:
                          return new XmlManagedMsg.SensitiveAttribute();
                  }
                  // A matched field asked for an attribute it does not carry returns null rather
                  // than falling through to the base class.
                  return null;
              }
              break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
  }
  public override System.Attribute getClassAttribute(AttributeEnum attributeName)
  {
  switch (attributeName)
  {
    case AttributeEnum.ProtoContract:
      return new XmlManagedMsg.ProtoContract();
    case AttributeEnum.ProtoClass:
      return new XmlManagedMsg.ProtoClass(1982770167);
    case AttributeEnum.SerializableAttribute:
      return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
      return new System.Xml.Serialization.XmlRootAttribute("Api_ChatRequest") { Namespace = "", IsNullable = false };
  }
  return null;
  }

}
}
