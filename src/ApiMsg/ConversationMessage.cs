/*
 * Holds one conversation entry as five string fields (role, source, criticalPiece, content and
 * timestamp) inside the ProcessingInfoBase field-access scheme, with criticalPiece and content
 * marked Sensitive. Every field can be reached through its property or through integer field IDs,
 * and each property setter raises a private flag that getFieldValue returns alongside the value.
 * The ID-based methods branch on fieldId % 10, then compare the full ID, and send anything
 * unmatched to the base class. No field is a list or map, so the element and map factories return
 * null for every ID.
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
[ProtoClass(1994652132)]
[System.Xml.Serialization.XmlRootAttribute("Api_ConversationMessage", Namespace="", IsNullable=false)]
public class ConversationMessage
: global::ProcessingInfoBase
{
  /// <summary>
  /// Gets or sets the field value
  /// </summary>
  [ProtoMember(3506294)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public string role
  {
    get { return roleField; } 
    // Any assignment, null included, marks role as specified; no path clears the flag.
    set 
    {
      roleField = value;
      roleFieldSpecified = true;
    }
  }
  private  string roleField;
  private bool roleFieldSpecified ;
  
  /// <summary>
  /// Property indicates whether role value has been set or not.
  /// </summary>
  public bool isroleSet 
  {
    get { return roleFieldSpecified; }
    // Assigning this property is a no-op; the flag only changes through the role setter.
    set  {}
  }
  /// <summary>
  /// Gets or sets the field value
  /// </summary>
  [ProtoMember(9463835)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public string source
  {
    get { return sourceField; } 
    set 
    {
      sourceField = value;
      sourceFieldSpecified = true;
    }
  }
  private  string sourceField;
  private bool sourceFieldSpecified ;
  
  /// <summary>
  /// Property indicates whether source value has been set or not.
  /// </summary>
  public bool issourceSet 
  {
    get { return sourceFieldSpecified; }
    set  {}
  }
  /// <summary>
  /// Gets or sets the field value
  /// </summary>
  [ProtoMember(2231951)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.Sensitive()]
  public string criticalPiece
  {
    get { return criticalPieceField; } 
    // Same pattern as role: the value is stored and the flag raised, whatever the value.
    set 
    {
      criticalPieceField = value;
      criticalPieceFieldSpecified = true;
    }
  }
  private  string criticalPieceField;
  private bool criticalPieceFieldSpecified ;
  
  /// <summary>
  /// Property indicates whether criticalPiece value has been set or not.
  /// </summary>
  public bool iscriticalPieceSet 
  {
    get { return criticalPieceFieldSpecified; }
    // Read-only in effect, as for the other is...Set properties.
    set  {}
  }
  /// <summary>
  /// Gets or sets the field value
  /// </summary>
  [ProtoMember(12006521)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.Sensitive()]
  public string content
  {
    get { return contentField; } 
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
    set  {}
  }
  /// <summary>
  /// Gets or sets the field value
  /// </summary>
  [ProtoMember(4794646)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public string timestamp
  {
    get { return timestampField; } 
    // timestamp is kept as a plain string; this class does no parsing or format checking.
    set 
    {
      timestampField = value;
      timestampFieldSpecified = true;
    }
  }
  private  string timestampField;
  private bool timestampFieldSpecified ;
  
  /// <summary>
  /// Property indicates whether timestamp value has been set or not.
  /// </summary>
  public bool istimestampSet 
  {
    get { return timestampFieldSpecified; }
    set  {}
  }
  public override Cdef getClassDef()
  {
      return new Cdef("ConversationMessage","ApiMsg",1994652132);
  }

  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
      // Worked dispatch: 2231951 and 12006521 both end in 1 and share case 1, 3506294 goes to case
      // 4, 9463835 to case 5 and 4794646 to case 6. Remainders 0, 2, 3, 7, 8 and 9 go straight to
      // the base class. A negative ID gives a negative remainder in C#, which matches no case
      // either.
      switch (fieldId % 10)
      {
          case 1:
              if (fieldId == 2231951)
              {
                  fieldValue = (Object) criticalPiece;
                  // A string never set comes back as null with false; a string set to null comes
                  // back as null with true.
                  return criticalPieceFieldSpecified;
              }
              else if (fieldId == 12006521)
              {
                  fieldValue = (Object) content;
                  return contentFieldSpecified;
              }
              break;
          case 4:
              if (fieldId == 3506294)
              {
                  fieldValue = (Object) role;
                  return roleFieldSpecified;
              }
              break;
          case 5:
              if (fieldId == 9463835)
              {
                  fieldValue = (Object) source;
                  return sourceFieldSpecified;
              }
              break;
          case 6:
              if (fieldId == 4794646)
              {
                  fieldValue = (Object) timestamp;
                  return timestampFieldSpecified;
              }
              break;
      }
      // Unmatched IDs defer to ProcessingInfoBase, which handles any inherited fields.
      return base.getFieldValue(fieldId, ref fieldValue);
  }


  public override void setFieldValue(int fieldId, Object fieldValue)
  {
      switch (fieldId % 10)
      {
          case 1:
              if (fieldId == 2231951)
              {
                  // Routed through the property so the flag is raised. A value of another type
                  // throws InvalidCastException, while null is accepted.
                  criticalPiece = (string) fieldValue;
                  return;
              }
              else if (fieldId == 12006521)
              {
                  content = (string) fieldValue;
                  return;
              }
              break;
          case 4:
              if (fieldId == 3506294)
              {
                  role = (string) fieldValue;
                  return;
              }
              break;
          case 5:
              if (fieldId == 9463835)
              {
                  source = (string) fieldValue;
                  return;
              }
              break;
          case 6:
              if (fieldId == 4794646)
              {
                  timestamp = (string) fieldValue;
                  return;
              }
              break;
      }
      // Any ID this class does not own is handed to ProcessingInfoBase.
      base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
  {
  switch (fieldId % 10)
  {
  }
      // The empty switch leaves every map entry to the base class.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
 }
  public override Object getElementInstance(int fieldId)
  {
  switch (fieldId % 10)
  {
  }
  // Null for every ID, without asking the base class, since none of these fields is a collection.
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
   // Names are matched exactly and case-sensitively; "Content" would fall through to the base
   // class.
   switch (fieldName)
   {
     case "role": return 3506294;
     case "source": return 9463835;
     case "criticalPiece": return 2231951;
     case "content": return 12006521;
     case "timestamp": return 4794646;
   }
     return base.getNameToFieldId(fieldName);
  }

  public override Fdef getFieldDef(int fieldId)
  {
      switch (fieldId % 10)
      {
          case 1:
              if (fieldId == 2231951)
              {
                  // All five fields are described as string_ with both flags false.
                  return new Fdef("criticalPiece", PrimitiveType.string_, 2231951, false,false);
              }
              else if (fieldId == 12006521)
              {
                  return new Fdef("content", PrimitiveType.string_, 12006521, false,false);
              }
              break;
          case 4:
              if (fieldId == 3506294)
              {
                  return new Fdef("role", PrimitiveType.string_, 3506294, false,false);
              }
              break;
          case 5:
              if (fieldId == 9463835)
              {
                  return new Fdef("source", PrimitiveType.string_, 9463835, false,false);
              }
              break;
          case 6:
              if (fieldId == 4794646)
              {
                  return new Fdef("timestamp", PrimitiveType.string_, 4794646, false,false);
              }
              break;
      }
      return base.getFieldDef(fieldId);
  }
  public override List<Fdef> getAllFields()
  {
      // Base-class fields come first, then these five in declaration order, which differs from the
      // digit order used in the switches.
      List<Fdef> fieldDefs = base.getAllFields();
    fieldDefs.Add(new Fdef("role", PrimitiveType.string_, 3506294, false,false));
    fieldDefs.Add(new Fdef("source", PrimitiveType.string_, 9463835, false,false));
    fieldDefs.Add(new Fdef("criticalPiece", PrimitiveType.string_, 2231951, false,false));
    fieldDefs.Add(new Fdef("content", PrimitiveType.string_, 12006521, false,false));
    fieldDefs.Add(new Fdef("timestamp", PrimitiveType.string_, 4794646, false,false));
    return fieldDefs;
  }
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
      switch (fieldId % 10)
      {
          case 1:
              if (fieldId == 2231951)
              {
                  // criticalPiece reports three attributes: XML attribute, its proto member ID,
                  // and Sensitive. Any other kind yields null.
                  switch (attributeName)
                  {
                      case AttributeEnum.XmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(2231951);
                      case AttributeEnum.SensitiveAttribute:
                          return new XmlManagedMsg.SensitiveAttribute();
                  }
                  return null;
              }
              else if (fieldId == 12006521)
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
                  return null;
              }
              break;
          case 4:
              if (fieldId == 3506294)
              {
                  // role, source and timestamp carry no Sensitive marker, so asking for
                  // SensitiveAttribute returns null for them.
                  switch (attributeName)
                  {
                      case AttributeEnum.XmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(3506294);
                  }
                  return null;
              }
              break;
          case 5:
              if (fieldId == 9463835)
              {
                  switch (attributeName)
                  {
                      case AttributeEnum.XmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(9463835);
                  }
                  return null;
              }
              break;
          case 6:
              if (fieldId == 4794646)
              {
                  switch (attributeName)
                  {
                      case AttributeEnum.XmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(4794646);
                  }
                  return null;
              }
              break;
      }
      // Only IDs with no matching branch reach the base class; a known ID with an unlisted
      // attribute has already returned null.
      return base.getFieldAttribute(fieldId, attributeName);
  }
  public override System.Attribute getClassAttribute(AttributeEnum attributeName)
  {
  switch (attributeName)
  {
    case AttributeEnum.ProtoContract:
      return new XmlManagedMsg.ProtoContract();
    case AttributeEnum.ProtoClass:
      return new XmlManagedMsg.ProtoClass(1994652132);
    case AttributeEnum.SerializableAttribute:
      return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
      // The XML root name differs from the class name by its Api_ prefix.
      return new System.Xml.Serialization.XmlRootAttribute("Api_ConversationMessage") { Namespace = "", IsNullable = false };
  }
  // Any attribute kind besides the four above yields null, without a base call.
  return null;
  }

}
}
