/*
 * Request message holding a subclient entity and a JMBackupLevel, each with its own specified flag
 * that its property setter raises. The id-based overrides resolve bkpLevel by 15426173 and
 * subclient by 14483979, first choosing a switch case from the last digit (3 or 9) and then
 * checking the full id. Any other id or name goes to ProcessingInfoBase. getFieldValue returns
 * each value with its flag and substitutes an empty entity for a missing subclient. The subclient
 * is written as an XML element and bkpLevel as an XML attribute, and the attribute getters report
 * the same.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
namespace JobManagerMsg
{
///This structure is used to get a failed file exist flag.This flag would return even if there is a single file failed across all jobs for this subclient and its associated sub-clients for the specified level-full/incr/diff
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass(367508260L)]
[System.Xml.Serialization.XmlRootAttribute("JobManager_GetFailedFileExistStatusReq", Namespace="", IsNullable=false)]
public class GetFailedFileExistStatusReq : global::ProcessingInfoBase { 

///  Subclient for which the failed file status should be listed. Only Subclient id is to be passed . 
private CvEntitiesMsg.SubClientEntity subclientField;
/// <summary>
/// Raised by the subclient setter, including when null is assigned, and independent of the bkpLevel
/// flag, so either field can be supplied alone.
/// </summary>
private bool subclientFieldSpecified;

///  type of backup Full/Diff/Incr for which the failed file exist flag is required.
private JMBackupLevel bkpLevelField;
/// <summary>
/// An enum always has a value, so this flag is what separates an unsent level from the enum's zero
/// value.
/// </summary>
private bool bkpLevelFieldSpecified;

[System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
[ProtoMember(14483979L)]
public CvEntitiesMsg.SubClientEntity subclient {
      get {
          return this.subclientField;
       }
          set {
                 this.subclientField = value;
                this.subclientFieldSpecified = true;
         }
}

/// <summary>
/// The setter does nothing, so the flag reflects only whether subclient has ever been assigned.
/// </summary>
public bool issubclientSet {
  
      get {
          return (this.subclientFieldSpecified);
       }
          set {
   
         }
   
}


[System.Xml.Serialization.XmlAttribute()]
[ProtoMember(15426173L)]
public JMBackupLevel bkpLevel {
      get {
          return this.bkpLevelField;
       }
          set {
                 this.bkpLevelField = value;
                this.bkpLevelFieldSpecified = true;
         }
}

/// <summary>
/// As with issubclientSet, assigning this property has no effect.
/// </summary>
public bool isbkpLevelSet {
  
      get {
          return (this.bkpLevelFieldSpecified);
       }
          set {
   
         }
   
}


 
public override XmlManagedMsg.Cdef getClassDef()  {
    return new XmlManagedMsg.Cdef("GetFailedFileExistStatusReq", "JobManagerMsg", 367508260);
}
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
// The cases follow the last digit (15426173 → 3, 14483979 → 9), not declaration order. An id with
// a matching digit but a different value breaks out to the base class.
switch(fieldId % 10) {

   case 3:
      if(fieldId == 15426173) {
        // If bkpLevel was never set, this yields the enum's zero value boxed, with false returned.
        fieldValue = this.bkpLevel;
        return this.bkpLevelFieldSpecified;
      }
      break;
   case 9:
      if(fieldId == 14483979) {
         // A null subclient yields a fresh empty SubClientEntity and false, so callers never get
         // null back for this field.
         if(this.subclient == null) {
             fieldValue = new CvEntitiesMsg.SubClientEntity();
             return false;
         }
        fieldValue = this.subclient;
        return this.subclientFieldSpecified;
      }
      break;
   default:
      break;
   }
   return base.getFieldValue(fieldId, ref fieldValue);
}
        
public override void setFieldValue(int fieldId, Object fieldValue) { 
   switch(fieldId % 10) {

   case 3:
      if(fieldId == 15426173) {
         // The cast unboxes to JMBackupLevel. A null fieldValue throws NullReferenceException.
         this.bkpLevel = (JobManagerMsg.JMBackupLevel)fieldValue;
         return;
      }
      break;
   case 9:
      if(fieldId == 14483979) {
         // Null is accepted and still marks subclient as specified, though getFieldValue will
         // report it as absent.
         this.subclient = (CvEntitiesMsg.SubClientEntity )fieldValue;
         return;
      }
      break;
   default:
      break;
   }
   base.setFieldValue(fieldId, fieldValue);
}
        
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
switch(fieldId % 10) {

   default:
      break;
   }
   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// No list or map fields exist, so this method and the two map-instance methods return null for any
/// id.
/// </summary>
public override Object getElementInstance(int fieldId) {
switch(fieldId % 10) {

   default:
      break;
   }
   return null;
}

public override Object getMapKeyInstance(int fieldId) {
switch(fieldId % 10) {

   default:
      break;
   }
   return null;
}

public override Object getMapValueInstance(int fieldId) {
switch(fieldId % 10) {

   default:
      break;
   }
   return null;
}

public override int getNameToFieldId(String fieldName) {

   switch(fieldName) {

   // Names must match exactly, including case. Anything else is looked up by the base class.
   case "subclient":
      return 14483979;
   case "bkpLevel":
      return 15426173;
   default:
      break;
   }

   return base.getNameToFieldId(fieldName);
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch(fieldId % 10) {

   case 3:
      if(fieldId == 15426173) {
         return new XmlManagedMsg.Fdef("bkpLevel",XmlManagedMsg.PrimitiveType.enum_,15426173,false,true);
      }
      break;
   case 9:
      if(fieldId == 14483979) {
         return new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.class_,14483979,false,false);
      }
      break;
   default:
      break;
   }
   return base.getFieldDef(fieldId);
}

public override List<XmlManagedMsg.Fdef> getAllFields() {
List<XmlManagedMsg.Fdef> fields = base.getAllFields();
   // Definitions are appended after the base class's list, bkpLevel before subclient, matching the
   // case order of the switches rather than the declaration order.
   fields.Add(new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.enum_, 15426173, false, true));
   fields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
   return fields;
}
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

   switch(fieldId % 10) {

   case 3:
      if(fieldId == 15426173) {
           switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15426173);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
           }
           // For bkpLevel, only ProtoMember and XmlAttributeAttribute are answered, and other
           // kinds give null.
           return null;
      }
      break;
   case 9:
      if(fieldId == 14483979) {
           switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14483979);
              // The Unqualified form matches the XmlElement attribute on the subclient property.
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
           }
           return null;
      }
      break;
   default:
      break;
  }
  return base.getFieldAttribute(fieldId, attributeName);
}

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

   switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(367508260L);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetFailedFileExistStatusReq") {Namespace="", IsNullable=false};
   }
   // Only the four class-level attribute kinds are known, and anything else gives null without
   // consulting the base class.
   return null;
}
   
        
}
}
