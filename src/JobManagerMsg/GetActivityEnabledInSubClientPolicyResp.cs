/*
 * Carries one boolean answer, activityEnabled, as a response message, serialized as an XML
 * attribute and as protobuf member 6713650. The property setter stores the value and marks it
 * specified. getFieldValue returns that mark, so a false that was never set can be told apart from
 * an explicit false. The id-based and name-based overrides handle only this field and hand
 * everything else to ProcessingInfoBase, and the metadata methods restate the name, id and
 * attributes declared on the property and class.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
namespace JobManagerMsg
{
///This structure is used to get the response about whether activity is enabled in the storage policy associated with the subclient.
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass(354192780L)]
[System.Xml.Serialization.XmlRootAttribute("JobManager_GetActivityEnabledInSubClientPolicyResp", Namespace="", IsNullable=false)]
public class GetActivityEnabledInSubClientPolicyResp : global::ProcessingInfoBase { 

/// Flag to represent if the activity is enabled.
private bool activityEnabledField;
/// <summary>
/// Stays false until activityEnabled is assigned. Assigning false still turns it true.
/// </summary>
private bool activityEnabledFieldSpecified;

[System.Xml.Serialization.XmlAttribute()]
[ProtoMember(6713650L)]
public bool activityEnabled {
      get {
          return this.activityEnabledField;
       }
          set {
                 this.activityEnabledField = value;
                this.activityEnabledFieldSpecified = true;
         }
}

/// <summary>
/// The setter ignores its value, so the flag only goes from false to true.
/// </summary>
public bool isactivityEnabledSet {
  
      get {
          return (this.activityEnabledFieldSpecified);
       }
          set {
   
         }
   
}


 
public override XmlManagedMsg.Cdef getClassDef()  {
    return new XmlManagedMsg.Cdef("GetActivityEnabledInSubClientPolicyResp", "JobManagerMsg", 354192780);
}
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
// 6713650 % 10 is 0, so the field sits under case 0. Any other id ending in 0 breaks out to the
// base class.
switch(fieldId % 10) {

   case 0:
      if(fieldId == 6713650) {
        // The bool is boxed even when unset, in which case it is the default false and the method
        // also returns false. Callers must check the return value, not just fieldValue.
        fieldValue = this.activityEnabled;
        return this.activityEnabledFieldSpecified;
      }
      break;
   default:
      break;
   }
   return base.getFieldValue(fieldId, ref fieldValue);
}
        
public override void setFieldValue(int fieldId, Object fieldValue) { 
   switch(fieldId % 10) {

   case 0:
      if(fieldId == 6713650) {
         // Unboxing needs a boxed bool: a null fieldValue throws NullReferenceException and any
         // other boxed type throws InvalidCastException.
         this.activityEnabled = (bool )fieldValue;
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
/// No list or map fields exist here, so this method and the two map-instance methods return null
/// for every id.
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

   case "activityEnabled":
      return 6713650;
   default:
      break;
   }

   return base.getNameToFieldId(fieldName);
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch(fieldId % 10) {

   case 0:
      if(fieldId == 6713650) {
         return new XmlManagedMsg.Fdef("activityEnabled",XmlManagedMsg.PrimitiveType.boolean_,6713650,false,false);
      }
      break;
   default:
      break;
   }
   return base.getFieldDef(fieldId);
}

public override List<XmlManagedMsg.Fdef> getAllFields() {
List<XmlManagedMsg.Fdef> fields = base.getAllFields();
   // The field definition is appended after whatever the base class lists, so inherited fields
   // come first.
   fields.Add(new XmlManagedMsg.Fdef("activityEnabled", XmlManagedMsg.PrimitiveType.boolean_, 6713650, false, false));
   return fields;
}
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

   switch(fieldId % 10) {

   case 0:
      if(fieldId == 6713650) {
           switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6713650);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
           }
           // Attribute kinds other than ProtoMember and XmlAttributeAttribute give null for this
           // field rather than deferring to the base class.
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
      case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(354192780L);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetActivityEnabledInSubClientPolicyResp") {Namespace="", IsNullable=false};
   }
   return null;
}
   
        
}
}
