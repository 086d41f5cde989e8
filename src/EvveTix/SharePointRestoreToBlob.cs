/*
 * Carries four optional settings as a message object: a numeric credential id, a nested
 * UserPassword, a boolean switch and a location string. Each property setter also raises a private
 * flag, so a caller can tell a field that was assigned, even to its default value, from one that
 * was never touched. The override methods expose the same properties through numeric field ids.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields and the attribute methods describe each field. Any
 * id this class does not own goes on to ProcessingInfoBase.
 */
namespace EvveTix;

using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;

/// <summary>
/// The ProtoClass id and XmlRoot name here are repeated in getClassDef and getClassAttribute, so a
/// change to one must be copied to the others.
/// </summary>
[Serializable]
[ProtoContract(), ProtoClass(216844117)]
[XmlRoot("TMMsg_SharePointRestoreToBlob", Namespace="",
  IsNullable=false)]
public class SharePointRestoreToBlob: ProcessingInfoBase 
{
  private uint blobContainerCredIdField;
  [XmlAttribute()]
  [ProtoMember(16545165)]
  public uint   blobContainerCredId
  { set { blobContainerCredIdField = value;
      // Raising the flag in the setter is what lets getFieldValue report whether a caller ever
      // assigned the field, including an assignment of zero.
      blobContainerCredIdFieldSpecified = true; }
    get { return blobContainerCredIdField; }
  }
  private bool blobContainerCredIdFieldSpecified;
  public bool isblobContainerCredIdSet
  { set { }
    get { return blobContainerCredIdFieldSpecified; }
  }
  private UserPassword containerCredentialsField;
  [XmlElement(Form=XmlSchemaForm.Unqualified)]
  [ProtoMember(1987515)]
  public UserPassword   containerCredentials
  { set { containerCredentialsField = value;
      // This flag is raised even when null is assigned, which getFieldValue treats separately
      // below.
      containerCredentialsFieldSpecified = true; }
    get { return containerCredentialsField; }
  }
  private bool containerCredentialsFieldSpecified;
  public bool iscontainerCredentialsSet
  { set { }
    get { return containerCredentialsFieldSpecified; }
  }
  private bool restoreToBlobField;
  [Text(text="Restore To Blob")]
  [XmlAttribute()]
  [LocaleMsg(messageId=1744835448)]
  [ProtoMember(13441254)]
  public bool   restoreToBlob
  { set { restoreToBlobField = value;
      restoreToBlobFieldSpecified = true; }
    get { return restoreToBlobField; }
  }
  private bool restoreToBlobFieldSpecified;
  public bool isrestoreToBlobSet
  { set { }
    get { return restoreToBlobFieldSpecified; }
  }
  private string destLocationField;
  [XmlAttribute()]
  [ProtoMember(13189239)]
  public string   destLocation
  { set { destLocationField = value;
      destLocationFieldSpecified = true; }
    get { return destLocationField; }
  }
  private bool destLocationFieldSpecified;
  public bool isdestLocationSet
  { set { }
    get { return destLocationFieldSpecified; }
  }

  public override Cdef getClassDef()
  { 
     return new Cdef("SharePointRestoreToBlob", "EvveTix",  216844117); 
  }
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  { switch (fieldId%10) {
      case 4:
        if (fieldId == 13441254) {
          fieldValue = this.restoreToBlob;
          return this.restoreToBlobFieldSpecified;
        } else break;
      case 5:
        if (fieldId == 16545165) {
          fieldValue = this.blobContainerCredId;
          return this.blobContainerCredIdFieldSpecified;
        } else if (fieldId == 1987515){
          // A null credentials object yields a fresh empty UserPassword and false, even if null
          // was assigned explicitly and the set flag is true.
          if (containerCredentials == null) {
             fieldValue = new CommonMsg.UserPassword();
             return false;
           }
          fieldValue = this.containerCredentials;
          return this.containerCredentialsFieldSpecified;
        } else break;
      case 9:
        if (fieldId == 13189239) {
          fieldValue = this.destLocation;
          return this.destLocationFieldSpecified;
        } else break;
    default: break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, object fieldValue)
  { switch (fieldId%10) {
      case 4:
        if (fieldId == 13441254) {
          this.restoreToBlob = (bool)fieldValue;
          return;
        } else break;
      case 5:
        if (fieldId == 16545165) {
          // The cast unboxes directly, so a boxed int or other non-uint value throws
          // InvalidCastException, and null throws instead of storing zero.
          this.blobContainerCredId = (uint)fieldValue;
          return;
        } else if (fieldId == 1987515){
          this.containerCredentials = (UserPassword)fieldValue;
          return;
        } else break;
      case 9:
        if (fieldId == 13189239) {
          this.destLocation = (string)fieldValue;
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
     // Returns null for every id and does not consult the base class. The same holds for the map
     // key and map value methods below.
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
    case  "blobContainerCredId": return 16545165; //generated
    case  "containerCredentials": return 1987515; //generated
    case  "restoreToBlob": return 13441254; //generated
    case  "destLocation": return 13189239; //generated
      default: break;
    }
    return base.getNameToFieldId(fieldName); 
  }

  public override Fdef getFieldDef(int fieldId)
  { switch (fieldId%10) {
      case 4:
        if (fieldId == 13441254) {
           return new Fdef("restoreToBlob", PrimitiveType.boolean_,
             13441254, false, false );
        } else break;
      case 5:
        if (fieldId == 16545165) {
           return new Fdef("blobContainerCredId", PrimitiveType.uint_,
             16545165, false, false );
        } else if (fieldId == 1987515) {
           return new Fdef("containerCredentials", PrimitiveType.class_,
             1987515, false, false );
        } else break;
      case 9:
        if (fieldId == 13189239) {
           return new Fdef("destLocation", PrimitiveType.string_,
             13189239, false, false );
        } else break;
      default: break;
    }
    return base.getFieldDef(fieldId);
  }


  public override List<Fdef> getAllFields()
  { List<Fdef> allFields = base.getAllFields();
    allFields.Add(new Fdef("blobContainerCredId", PrimitiveType.uint_, 16545165,
       false, false) );
    allFields.Add(new Fdef("restoreToBlob", PrimitiveType.boolean_, 13441254,
       false, false) );
    allFields.Add(new Fdef("destLocation", PrimitiveType.string_, 13189239,
       false, false) );
    allFields.Add(new Fdef("containerCredentials", PrimitiveType.class_,
       1987515, false, false) );
    return allFields;
  }

  public override Attribute getFieldAttribute(int fieldId,
                                              AttributeEnum attributeName) {
    switch (fieldId%10) {
      case 4:
        if (fieldId == 13441254) {
          // Any attribute kind not listed returns null here without asking the base class.
          switch (attributeName) {
          case AttributeEnum.TextAttribute:
               return new TextAttribute {text="Restore To Blob" };
          case AttributeEnum.XmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
               return new LocaleMsgAttribute{messageId=1744835448 };
          case AttributeEnum.ProtoMember:
               return new ProtoMember(13441254);
          default: return null;
          }
        } else break;
      case 5:
        if (fieldId == 16545165) {
              switch(attributeName) {
              case AttributeEnum.ProtoMember:
              return new ProtoMember(16545165);
              case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              default: break;
              }
              // An unlisted attribute kind for this field ends in null rather than the base
              // lookup.
              return null;
        } else if (fieldId == 1987515) {
              switch(attributeName) {
              case AttributeEnum.ProtoMember:
              return new ProtoMember(1987515);
              case AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute{
                Form=XmlSchemaForm.Unqualified};
              default: break;
              }
              return null;
        } else break;
      case 9:
        if (fieldId == 13189239) {
              switch(attributeName) {
              case AttributeEnum.ProtoMember:
              return new ProtoMember(13189239);
              case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              default: break;
              }
              return null;
        } else break;
      default: break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }


  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    // Unlisted attribute kinds return null, and the base class is never consulted for class-level
    // attributes.
    switch (attributeName) {
    case AttributeEnum.ProtoContract: return new ProtoContract();
    case AttributeEnum.ProtoClass:
      return new ProtoClass(216844117);
    case AttributeEnum.SerializableAttribute:
      return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
       return new System.Xml.Serialization.XmlRootAttribute
        ("TMMsg_SharePointRestoreToBlob"){ Namespace="",IsNullable=false};
      default: return null; 
    }
  }

  public SharePointRestoreToBlob()
  { 
  }

};
