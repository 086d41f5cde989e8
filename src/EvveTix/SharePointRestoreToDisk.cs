/*
 * Carries three optional settings as a message object: an enum type, a path string and a boolean
 * switch. Each property setter also raises a private flag, so assigned fields can be told apart
 * from untouched ones. The same properties are reached by numeric field id through getFieldValue
 * and setFieldValue. Their ids are looked up by name in getNameToFieldId and described by
 * getFieldDef, getAllFields and the attribute methods. Ids this class does not recognise are
 * passed to ProcessingInfoBase.
 */
namespace EvveTix;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;

/// <summary>
/// The ProtoClass id and XmlRoot name are repeated in getClassDef and getClassAttribute and must be
/// kept in step.
/// </summary>
[Serializable]
[ProtoContract(), ProtoClass(216900949)]
[XmlRoot("TMMsg_SharePointRestoreToDisk", Namespace="",
  IsNullable=false)]
public class SharePointRestoreToDisk: ProcessingInfoBase 
{
  private RestoreToDiskType restoreToDiskTypeField;
  [XmlAttribute()]
  [LocaleMsg(messageId=1744834502)]
  [ProtoMember(11802432)]
  public RestoreToDiskType   restoreToDiskType
  { set { restoreToDiskTypeField = value;
      // The flag is set on every assignment, including one that stores the enum's default value.
      restoreToDiskTypeFieldSpecified = true; }
    get { return restoreToDiskTypeField; }
  }
  private bool restoreToDiskTypeFieldSpecified;
  public bool isrestoreToDiskTypeSet
  { set { }
    get { return restoreToDiskTypeFieldSpecified; }
  }
  private string restoreToDiskPathField;
  [XmlAttribute()]
  [LocaleMsg(messageId=1744834272)]
  [ProtoMember(11660331)]
  public string   restoreToDiskPath
  { set { restoreToDiskPathField = value;
      // A null path still counts as assigned, because the flag is raised regardless of the value.
      restoreToDiskPathFieldSpecified = true; }
    get { return restoreToDiskPathField; }
  }
  private bool restoreToDiskPathFieldSpecified;
  public bool isrestoreToDiskPathSet
  { set { }
    get { return restoreToDiskPathFieldSpecified; }
  }
  private bool restoreToDiskField;
  [Text(text="Restore To Disk")]
  [XmlAttribute()]
  [LocaleMsg(messageId=1744834271)]
  [ProtoMember(13498086)]
  public bool   restoreToDisk
  { set { restoreToDiskField = value;
      restoreToDiskFieldSpecified = true; }
    get { return restoreToDiskField; }
  }
  private bool restoreToDiskFieldSpecified;
  public bool isrestoreToDiskSet
  { set { }
    get { return restoreToDiskFieldSpecified; }
  }

  public override Cdef getClassDef()
  { 
     return new Cdef("SharePointRestoreToDisk", "EvveTix",  216900949); 
  }
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  { switch (fieldId%10) {
      case 1:
        if (fieldId == 11660331) {
          fieldValue = this.restoreToDiskPath;
          return this.restoreToDiskPathFieldSpecified;
        } else break;
      case 2:
        if (fieldId == 11802432) {
          fieldValue = this.restoreToDiskType;
          return this.restoreToDiskTypeFieldSpecified;
        } else break;
      case 6:
        if (fieldId == 13498086) {
          fieldValue = this.restoreToDisk;
          return this.restoreToDiskFieldSpecified;
        } else break;
    default: break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, object fieldValue)
  { switch (fieldId%10) {
      case 1:
        if (fieldId == 11660331) {
          this.restoreToDiskPath = (string)fieldValue;
          return;
        } else break;
      case 2:
        if (fieldId == 11802432) {
          // The cast unboxes, so the value must be a boxed RestoreToDiskType. A bare int, or null,
          // throws rather than converting.
          this.restoreToDiskType = (RestoreToDiskType)fieldValue;
          return;
        } else break;
      case 6:
        if (fieldId == 13498086) {
          // Setting through this path raises restoreToDiskFieldSpecified just as a direct property
          // assignment does.
          this.restoreToDisk = (bool)fieldValue;
          return;
        } else break;
    default: break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, Object fieldKeyContent,
                                          Object fieldValueContent) 
  { switch (fieldId%10) {
    default: break;
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
  public override object getElementInstance(int fieldId) {
     // Returns null for any id without delegating, and the two map instance methods below behave
     // the same way.
     switch (fieldId%10) {
     default: break;
     }
     return null;
  }

  public override object getMapKeyInstance(int fieldId) {
     switch (fieldId%10) {
     default: break;
     }
     return null;
  }

  public override object getMapValueInstance(int fieldId) {
     switch (fieldId%10) {
     default: break;
     }
     return null;
  }

  public override int getNameToFieldId(string fieldName)
  { switch (fieldName) {
    case  "restoreToDiskType": return 11802432; //generated
    case  "restoreToDiskPath": return 11660331; //generated
    case  "restoreToDisk": return 13498086; //generated
      default: break;
    }
    return base.getNameToFieldId(fieldName); 
  }

  public override Fdef getFieldDef(int fieldId)
  { switch (fieldId%10) {
      case 1:
        if (fieldId == 11660331) {
           return new Fdef("restoreToDiskPath", PrimitiveType.string_,
             11660331, false, false );
        } else break;
      case 2:
        if (fieldId == 11802432) {
           // The enum field is the only one in this class whose last constructor argument is true,
           // and getAllFields repeats that value.
           return new Fdef("restoreToDiskType", PrimitiveType.enum_,
             11802432, false, true );
        } else break;
      case 6:
        if (fieldId == 13498086) {
           return new Fdef("restoreToDisk", PrimitiveType.boolean_,
             13498086, false, false );
        } else break;
      default: break;
    }
    return base.getFieldDef(fieldId);
  }


  public override List<Fdef> getAllFields()
  { List<Fdef> allFields = base.getAllFields();
    allFields.Add(new Fdef("restoreToDiskType", PrimitiveType.enum_, 11802432,
       false, true) );
    allFields.Add(new Fdef("restoreToDiskPath", PrimitiveType.string_,
       11660331, false, false) );
    allFields.Add(new Fdef("restoreToDisk", PrimitiveType.boolean_, 13498086,
       false, false) );
    return allFields;
  }

  public override Attribute getFieldAttribute(int fieldId,
                                              AttributeEnum attributeName) {
    // Each known id answers only the attribute kinds listed and returns null for the rest. Only
    // unknown ids reach the base class.
    switch (fieldId%10) {
      case 1:
        if (fieldId == 11660331) {
          switch (attributeName) {
          case AttributeEnum.LocaleMsgAttribute:
               return new LocaleMsgAttribute{messageId=1744834272 };
          case AttributeEnum.ProtoMember:
               return new ProtoMember(11660331);
          case AttributeEnum.XmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
            default:
              break;
          }
          return null;
        } else break;
      case 2:
        if (fieldId == 11802432) {
          switch (attributeName) {
          case AttributeEnum.LocaleMsgAttribute:
               return new LocaleMsgAttribute{messageId=1744834502 };
          case AttributeEnum.ProtoMember:
               return new ProtoMember(11802432);
          case AttributeEnum.XmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
            default:
              break;
          }
          return null;
        } else break;
      case 6:
        if (fieldId == 13498086) {
          switch (attributeName) {
          case AttributeEnum.TextAttribute:
               return new TextAttribute {text="Restore To Disk" };
          case AttributeEnum.XmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
               return new LocaleMsgAttribute{messageId=1744834271 };
          case AttributeEnum.ProtoMember:
               return new ProtoMember(13498086);
          default: return null;
          }
        } else break;
      default: break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }


  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    // Class-level attributes not listed return null, with no base class fallback.
    switch (attributeName) {
    case AttributeEnum.ProtoContract: return new ProtoContract();
    case AttributeEnum.ProtoClass:
      return new ProtoClass(216900949);
    case AttributeEnum.SerializableAttribute:
      return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
       return new System.Xml.Serialization.XmlRootAttribute
        ("TMMsg_SharePointRestoreToDisk"){ Namespace="",IsNullable=false};
      default: return null; 
    }
  }

  public SharePointRestoreToDisk()
  { 
  }

};
