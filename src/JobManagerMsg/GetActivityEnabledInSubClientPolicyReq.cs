/*
 * Carries one subclient entity as a request message, exposed both as an XML/protobuf-annotated
 * property and through id-based overrides of ProcessingInfoBase. Each override recognises the
 * subclient field by id 14483979 or by the name "subclient" and passes any other id or name to the
 * base class, so inherited fields keep working. The property setter raises a private specified
 * flag, which getFieldValue returns to tell a supplied value from an absent one.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
namespace JobManagerMsg
{
///This structure is used to get a flag to check whether activity is enabled in the storage policy associated with the subclient.
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass(365911906L)]
[System.Xml.Serialization.XmlRootAttribute("JobManager_GetActivityEnabledInSubClientPolicyReq", Namespace="", IsNullable=false)]
public class GetActivityEnabledInSubClientPolicyReq : global::ProcessingInfoBase { 

/// Subclient where the storage policy is associated.
private CvEntitiesMsg.SubClientEntity subclientField;
/// <summary>
/// Becomes true on the first assignment through the subclient setter, even when the value is null,
/// and nothing in this class sets it back to false.
/// </summary>
private bool subclientFieldSpecified;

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
/// The setter discards its value, so assigning false here cannot clear the flag.
/// </summary>
public bool issubclientSet {
  
      get {
          return (this.subclientFieldSpecified);
       }
          set {
   
         }
   
}


 
public override XmlManagedMsg.Cdef getClassDef()  {
    // The numeric id matches the ProtoClass value declared on the class.
    return new XmlManagedMsg.Cdef("GetActivityEnabledInSubClientPolicyReq", "JobManagerMsg", 365911906);
}
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
// The last digit narrows the search before the exact id check: 14483979 % 10 is 9, so only case 9
// can match, and any other id ending in 9 breaks out to the base class.
switch(fieldId % 10) {

   case 9:
      if(fieldId == 14483979) {
         // When no subclient is held, the caller still gets a non-null empty SubClientEntity, with
         // false to mark it as not supplied. This also covers a subclient that was explicitly set
         // to null.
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

   case 9:
      if(fieldId == 14483979) {
         // Assigning through the property raises the specified flag. A null value is stored as is,
         // and an object of another type throws InvalidCastException.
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
/// The class declares no list or map fields, so this method and the two map-instance methods return
/// null for every id without consulting the base class.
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

   case "subclient":
      return 14483979;
   default:
      break;
   }

   return base.getNameToFieldId(fieldName);
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch(fieldId % 10) {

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
   fields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
   return fields;
}
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

   switch(fieldId % 10) {

   case 9:
      if(fieldId == 14483979) {
           switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14483979);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
           }
           // For the subclient id, only ProtoMember and XmlElementAttribute are answered. Any
           // other attribute kind returns null here instead of falling through to the base class.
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
      case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(365911906L);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetActivityEnabledInSubClientPolicyReq") {Namespace="", IsNullable=false};
   }
   return null;
}
   
        
}
}
