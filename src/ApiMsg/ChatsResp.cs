/*
 * Models a paged response: a list of ThreadExecutionResp entries, a total count that ignores
 * paging, a next-page flag and an optional GenericResp error. These are exposed both as typed
 * properties and through ProcessingInfoBase's integer field-ID methods. Each property setter
 * raises a private specified flag, and getFieldValue reports that flag with the value, so callers
 * can tell an untouched field from one holding a default. The ID-based methods dispatch on fieldId
 * % 10 and then on the exact ID, deferring unknown IDs to the base class. getElementInstance
 * supplies new list entries for threads, while getFieldDef and getAllFields describe the four
 * fields.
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
[ProtoClass(1980580459)]
[System.Xml.Serialization.XmlRootAttribute("Api_ChatsResp", Namespace="", IsNullable=false)]
public class ChatsResp
: global::ProcessingInfoBase
{
  /// <summary>
  /// Gets or sets the field value
  /// </summary>
  [ProtoMember(7856310)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public int totalRecordsWithoutPaging
  {
    get { return totalRecordsWithoutPagingField; } 
    // Any assignment, even 0, marks the count as specified, so a real zero can be told apart from
    // one never sent.
    set 
    {
      totalRecordsWithoutPagingField = value;
      totalRecordsWithoutPagingFieldSpecified = true;
    }
  }
  private  int totalRecordsWithoutPagingField;
  private bool totalRecordsWithoutPagingFieldSpecified ;
  
  /// <summary>
  /// Property indicates whether totalRecordsWithoutPaging value has been set or not.
  /// </summary>
  public bool istotalRecordsWithoutPagingSet 
  {
    get { return totalRecordsWithoutPagingFieldSpecified; }
    // Writes are discarded; only the totalRecordsWithoutPaging setter changes the flag.
    set  {}
  }
  /// <summary>
  /// Gets or sets the field value
  /// </summary>
  [ProtoMember(3763420)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public bool hasNextPage
  {
    get { return hasNextPageField; } 
    set 
    {
      hasNextPageField = value;
      // As with the count, assigning false here still counts as specified.
      hasNextPageFieldSpecified = true;
    }
  }
  private  bool hasNextPageField;
  private bool hasNextPageFieldSpecified ;
  
  /// <summary>
  /// Property indicates whether hasNextPage value has been set or not.
  /// </summary>
  public bool ishasNextPageSet 
  {
    get { return hasNextPageFieldSpecified; }
    set  {}
  }
  /// <summary>
  /// Gets or sets the field value
  /// </summary>
  [ProtoMember(4240297)]
  [System.Xml.Serialization.XmlElement("threads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.List("ApiMsg.ThreadExecutionResp")]
  public List<ApiMsg.ThreadExecutionResp> threads
  {
    get { return threadsField; } 
    // The list reference is stored as given, and assigning null still marks threads as specified.
    set 
    {
      threadsField = value;
      threadsFieldSpecified = true;
    }
  }
  private List<ApiMsg.ThreadExecutionResp> threadsField;
  private bool threadsFieldSpecified ;
  
  /// <summary>
  /// Property indicates whether threads value has been set or not.
  /// </summary>
  public bool isthreadsSet 
  {
    get { return threadsFieldSpecified; }
    set  {}
  }
  /// <summary>
  /// Gets or sets the field value
  /// </summary>
  [ProtoMember(12898824)]
  [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public ApiMsg.GenericResp error
  {
    get { return errorField; } 
    set 
    {
      // Assigning null also sets the flag, but getFieldValue still reports the field as
      // unspecified while the reference is null.
      errorField = value;
      errorFieldSpecified = true;
    }
  }
  private  ApiMsg.GenericResp errorField;
  private bool errorFieldSpecified ;
  
  /// <summary>
  /// Property indicates whether error value has been set or not.
  /// </summary>
  public bool iserrorSet 
  {
    get { return errorFieldSpecified; }
    set  {}
  }
  public override Cdef getClassDef()
  {
      return new Cdef("ChatsResp","ApiMsg",1980580459);
  }

  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
      // Worked dispatch: 7856310 and 3763420 both end in 0 and share case 0, 12898824 falls under
      // case 4, and 4240297 under case 7. Any other remainder, or an ID in a matched case that
      // fits no comparison, reaches the base class.
      switch (fieldId % 10)
      {
          case 0:
              if (fieldId == 7856310)
              {
                  fieldValue = (Object) totalRecordsWithoutPaging;
                  return totalRecordsWithoutPagingFieldSpecified;
              }
              else if (fieldId == 3763420)
              {
                  fieldValue = (Object) hasNextPage;
                  return hasNextPageFieldSpecified;
              }
              break;
          case 4:
              if (fieldId == 12898824)
              {
                  // A null error yields a fresh empty GenericResp and false, so callers never
                  // receive null for this field. The new object is not stored back.
                  if (error == null)
                  {
                      fieldValue = (Object) new ApiMsg.GenericResp();
                      return false;
                  }
                  fieldValue = (Object) error;
                  return errorFieldSpecified;
              }
              break;
          case 7:
              if (fieldId == 4240297)
              {
                  // Likewise, a null threads list becomes a new empty list that is not kept. It is
                  // reported as unspecified even if null was assigned explicitly.
                  if (threads == null )
                  {
                      fieldValue = (Object) new List<ApiMsg.ThreadExecutionResp>();
                      return false;
                  }
                  fieldValue = (Object) threads;
                  return threadsFieldSpecified;
              }
              break;
      }
      // IDs with no match in this class, such as inherited fields, are resolved by
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
  }


  public override void setFieldValue(int fieldId, Object fieldValue)
  {
      switch (fieldId % 10)
      {
          case 0:
              if (fieldId == 7856310)
              {
                  // Unboxing requires an int: a null value throws NullReferenceException, and a
                  // boxed long or any other type throws InvalidCastException.
                  totalRecordsWithoutPaging = (int) fieldValue;
                  return;
              }
              else if (fieldId == 3763420)
              {
                  hasNextPage = (bool) fieldValue;
                  return;
              }
              break;
          case 4:
              if (fieldId == 12898824)
              {
                  error = (ApiMsg.GenericResp) fieldValue;
                  return;
              }
              break;
          case 7:
              if (fieldId == 4240297)
              {
                  // Takes the caller's list instance directly. The cast throws if the object is
                  // another list type, such as a List<object>.
                  threads = (List<ApiMsg.ThreadExecutionResp>) fieldValue;
                  return;
              }
              break;
      }
      // Unmatched IDs go to the base class, which decides what happens to values for fields it
      // knows.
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
  case 7:
    // Returns a new empty ThreadExecutionResp as an element object for the threads list. The if
    // has no braces, so the break runs when the ID does not match.
    if (fieldId == 4240297)
    return new ApiMsg.ThreadExecutionResp();
    break;
  }
  // Every other ID, including inherited ones, gets null here; the base class is not consulted.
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


   /// <summary>
   /// Maps the property names to their IDs. Names are matched case-sensitively, so "Threads" goes
   /// to the base class.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
   switch (fieldName)
   {
     case "totalRecordsWithoutPaging": return 7856310;
     case "hasNextPage": return 3763420;
     case "threads": return 4240297;
     case "error": return 12898824;
   }
     return base.getNameToFieldId(fieldName);
  }

  public override Fdef getFieldDef(int fieldId)
  {
      switch (fieldId % 10)
      {
          case 0:
              if (fieldId == 7856310)
              {
                  return new Fdef("totalRecordsWithoutPaging", PrimitiveType.int_, 7856310, false,false);
              }
              else if (fieldId == 3763420)
              {
                  return new Fdef("hasNextPage", PrimitiveType.boolean_, 3763420, false,false);
              }
              break;
          case 4:
              if (fieldId == 12898824)
              {
                  return new Fdef("error", PrimitiveType.class_, 12898824, false,false);
              }
              break;
          case 7:
              if (fieldId == 4240297)
              {
                  // threads is the only field here whose fourth Fdef argument is true, matching
                  // its List type.
                  return new Fdef("threads", PrimitiveType.class_, 4240297, true, false);
              }
              break;
      }
      return base.getFieldDef(fieldId);
  }
  public override List<Fdef> getAllFields()
  {
      // Fields are appended after the base class's list in declaration order: count, flag,
      // threads, error.
      List<Fdef> fieldDefs = base.getAllFields();
    fieldDefs.Add(new Fdef("totalRecordsWithoutPaging", PrimitiveType.int_, 7856310, false,false));
    fieldDefs.Add(new Fdef("hasNextPage", PrimitiveType.boolean_, 3763420, false,false));
    fieldDefs.Add(new Fdef("threads", PrimitiveType.class_, 4240297, true,false));
    fieldDefs.Add(new Fdef("error", PrimitiveType.class_, 12898824, false,false));
    return fieldDefs;
  }
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
      switch (fieldId % 10)
      {
          case 0:
              if (fieldId == 7856310)
              {
                  switch (attributeName)
                  {
                      case AttributeEnum.XmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(7856310);
                  }
                  // A known field asked for an attribute it lacks returns null instead of
                  // deferring to the base class.
                  return null;
              }
              else if (fieldId == 3763420)
              {
                  switch (attributeName)
                  {
                      case AttributeEnum.XmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(3763420);
                  }
                  return null;
              }
              break;
          case 4:
              if (fieldId == 12898824)
              {
                  switch (attributeName)
                  {
                      case AttributeEnum.XmlElementAttribute:
                          return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(12898824);
                  }
                  return null;
              }
              break;
          case 7:
              if (fieldId == 4240297)
              {
                  switch (attributeName)
                  {
                      case AttributeEnum.ListAttribute:
                          // Reports the element type by its full name, mirroring the List
                          // attribute on the property.
                          return new XmlManagedMsg.ListAttribute("ApiMsg.ThreadExecutionResp");
                      case AttributeEnum.XmlElementAttribute:
                          // Unlike error, threads names its XML element explicitly.
                          return new System.Xml.Serialization.XmlElementAttribute("threads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(4240297);
                  }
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
      return new XmlManagedMsg.ProtoClass(1980580459);
    case AttributeEnum.SerializableAttribute:
      return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
      return new System.Xml.Serialization.XmlRootAttribute("Api_ChatsResp") { Namespace = "", IsNullable = false };
  }
  // Attributes other than the four class-level ones listed yield null.
  return null;
  }

}
}
