/*
 * Carries two optional settings as a message object: a boolean switch and a destination name
 * string. Each property setter also raises a private flag, so a caller can see which fields were
 * assigned. getFieldValue and setFieldValue reach the same properties by numeric id,
 * getNameToFieldId supplies those ids from names, and the definition and attribute methods
 * describe them. Unrecognised ids and names continue to ProcessingInfoBase.
 */
namespace EvveTix;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;

/// <summary>
/// The ProtoClass id and XmlRoot name reappear in getClassDef and getClassAttribute and must change
/// together.
/// </summary>
[Serializable]
[ProtoContract(), ProtoClass(208984655)]
[XmlRoot("TMMsg_SharePointRestoreToNewSite", Namespace="",
  IsNullable=false)]
public class SharePointRestoreToNewSite: ProcessingInfoBase 
{
  private bool restoreToNewSiteField;
  [Text(text="Restore To New Site")]
  [XmlAttribute()]
  [LocaleMsg(messageId=1744835449)]
  [ProtoMember(11064094)]
  public bool   restoreToNewSite
  { set { restoreToNewSiteField = value;
      // Assigning false still marks the field as set, so getFieldValue returns true for it
      // afterwards.
      restoreToNewSiteFieldSpecified = true; }
    get { return restoreToNewSiteField; }
  }
  private bool restoreToNewSiteFieldSpecified;
  public bool isrestoreToNewSiteSet
  { set { }
    get { return restoreToNewSiteFieldSpecified; }
  }
  private string destinationSiteNameField;
  [XmlAttribute()]
  [ProtoMember(1477792)]
  public string   destinationSiteName
  { set { destinationSiteNameField = value;
      destinationSiteNameFieldSpecified = true; }
    get { return destinationSiteNameField; }
  }
  private bool destinationSiteNameFieldSpecified;
  public bool isdestinationSiteNameSet
  { set { }
    get { return destinationSiteNameFieldSpecified; }
  }

  public override Cdef getClassDef()
  { 
     return new Cdef("SharePointRestoreToNewSite", "EvveTix",  208984655); 
  }
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  { switch (fieldId%10) {
      case 2:
        if (fieldId == 1477792) {
          fieldValue = this.destinationSiteName;
          return this.destinationSiteNameFieldSpecified;
        } else break;
      case 4:
        if (fieldId == 11064094) {
          fieldValue = this.restoreToNewSite;
          return this.restoreToNewSiteFieldSpecified;
        } else break;
    default: break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, object fieldValue)
  { switch (fieldId%10) {
      case 2:
        if (fieldId == 1477792) {
          // A null value is stored and marks the field as set. A non-string value throws
          // InvalidCastException.
          this.destinationSiteName = (string)fieldValue;
          return;
        } else break;
      case 4:
        if (fieldId == 11064094) {
          this.restoreToNewSite = (bool)fieldValue;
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
     // Returns null for every id without calling the base class, as do the two map methods that
     // follow.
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
    case  "restoreToNewSite": return 11064094; //generated
    case  "destinationSiteName": return 1477792; //generated
      default: break;
    }
    return base.getNameToFieldId(fieldName); 
  }

  public override Fdef getFieldDef(int fieldId)
  { switch (fieldId%10) {
      case 2:
        if (fieldId == 1477792) {
           return new Fdef("destinationSiteName", PrimitiveType.string_,
             1477792, false, false );
        } else break;
      case 4:
        if (fieldId == 11064094) {
           return new Fdef("restoreToNewSite", PrimitiveType.boolean_,
             11064094, false, false );
        } else break;
      default: break;
    }
    return base.getFieldDef(fieldId);
  }


  public override List<Fdef> getAllFields()
  { List<Fdef> allFields = base.getAllFields();
    allFields.Add(new Fdef("restoreToNewSite", PrimitiveType.boolean_, 11064094,
       false, false) );
    allFields.Add(new Fdef("destinationSiteName", PrimitiveType.string_,
       1477792, false, false) );
    return allFields;
  }

  public override Attribute getFieldAttribute(int fieldId,
                                              AttributeEnum attributeName) {
    switch (fieldId%10) {
      case 2:
        if (fieldId == 1477792) {
              // An unlisted attribute kind for the name field returns null instead of reaching the
              // base class.
              switch(attributeName) {
              case AttributeEnum.ProtoMember:
              return new ProtoMember(1477792);
              case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              default: break;
              }
              return null;
        } else break;
      case 4:
        if (fieldId == 11064094) {
          switch (attributeName) {
          case AttributeEnum.TextAttribute:
               return new TextAttribute {text="Restore To New Site" };
          case AttributeEnum.XmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
               return new LocaleMsgAttribute{messageId=1744835449 };
          case AttributeEnum.ProtoMember:
               return new ProtoMember(11064094);
          default: return null;
          }
        } else break;
      default: break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }


  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    // Attribute kinds not listed return null. The base class is not consulted for class-level
    // attributes.
    switch (attributeName) {
    case AttributeEnum.ProtoContract: return new ProtoContract();
    case AttributeEnum.ProtoClass:
      return new ProtoClass(208984655);
    case AttributeEnum.SerializableAttribute:
      return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
       return new System.Xml.Serialization.XmlRootAttribute
        ("TMMsg_SharePointRestoreToNewSite"){ Namespace="",IsNullable=false};
      default: return null; 
    }
  }

  public SharePointRestoreToNewSite()
  { 
  }

};
