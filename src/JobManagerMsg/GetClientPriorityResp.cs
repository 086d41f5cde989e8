/*
 * Carries a client's integer priority as a response message, serialized as an XML attribute and as
 * protobuf member 8944036. The priority setter raises a specified flag. getFieldValue returns the
 * value together with that flag, and setFieldValue goes through the setter. Name and id lookups,
 * field definitions and attribute queries cover only this field and defer everything else to
 * ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
namespace JobManagerMsg
{
///This structure is used to send response for the getClientPriority Agent call.
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass(369064149L)]
[System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientPriorityResp", Namespace="", IsNullable=false)]
public class GetClientPriorityResp : global::ProcessingInfoBase { 

/// This represents the priority of the client.
private int priorityField;
/// <summary>
/// An int has no null, so this flag is the only way to tell an unsent priority from a real 0.
/// </summary>
private bool priorityFieldSpecified;

[System.Xml.Serialization.XmlAttribute()]
[ProtoMember(8944036L)]
public int priority {
      get {
          return this.priorityField;
       }
          set {
                 this.priorityField = value;
                this.priorityFieldSpecified = true;
         }
}

/// <summary>
/// The setter drops its value, so the flag cannot be cleared once the priority has been assigned.
/// </summary>
public bool isprioritySet {
  
      get {
          return (this.priorityFieldSpecified);
       }
          set {
   
         }
   
}


 
public override XmlManagedMsg.Cdef getClassDef()  {
    return new XmlManagedMsg.Cdef("GetClientPriorityResp", "JobManagerMsg", 369064149);
}
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
// 8944036 % 10 is 6, so case 6 is chosen first and the exact id is then compared. A different id
// ending in 6 goes to the base class.
switch(fieldId % 10) {

   case 6:
      if(fieldId == 8944036) {
        // If priority was never set, fieldValue receives 0 and the method returns false.
        fieldValue = this.priority;
        return this.priorityFieldSpecified;
      }
      break;
   default:
      break;
   }
   return base.getFieldValue(fieldId, ref fieldValue);
}
        
public override void setFieldValue(int fieldId, Object fieldValue) { 
   switch(fieldId % 10) {

   case 6:
      if(fieldId == 8944036) {
         // The unboxing cast needs exactly a boxed int. A boxed long or short throws
         // InvalidCastException and null throws NullReferenceException.
         this.priority = (int )fieldValue;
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
/// The class has no repeated or map fields, so this method and the two map-instance methods return
/// null for every id.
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

   // Lookup is exact and case-sensitive: "Priority" would not match and would go to the base
   // class.
   case "priority":
      return 8944036;
   default:
      break;
   }

   return base.getNameToFieldId(fieldName);
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch(fieldId % 10) {

   case 6:
      if(fieldId == 8944036) {
         return new XmlManagedMsg.Fdef("priority",XmlManagedMsg.PrimitiveType.int_,8944036,false,false);
      }
      break;
   default:
      break;
   }
   return base.getFieldDef(fieldId);
}

public override List<XmlManagedMsg.Fdef> getAllFields() {
List<XmlManagedMsg.Fdef> fields = base.getAllFields();
   fields.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.int_, 8944036, false, false));
   return fields;
}
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

   switch(fieldId % 10) {

   case 6:
      if(fieldId == 8944036) {
           switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8944036);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
           }
           // Only ProtoMember and XmlAttributeAttribute are defined for priority. Any other kind
           // yields null.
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
      case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(369064149L);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientPriorityResp") {Namespace="", IsNullable=false};
   }
   return null;
}
   
        
}
}
