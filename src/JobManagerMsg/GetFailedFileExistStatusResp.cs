/*
 * Response message carrying two independent failed-file results: an integer backupFailedFileCount
 * and a boolean doesFailedFileExists, each with its own specified flag raised by its setter. The
 * id-based overrides find doesFailedFileExists by 2827694 (last digit 4) and backupFailedFileCount
 * by 4472596 (last digit 6), and pass any other id or name to ProcessingInfoBase. Nothing here
 * ties the two values together: setting the count does not set the boolean, and the class never
 * checks that they agree. Both are serialized as XML attributes and protobuf members.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
namespace JobManagerMsg
{
///This structure is used to set the failed file condition.
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass(353348106L)]
[System.Xml.Serialization.XmlRootAttribute("JobManager_GetFailedFileExistStatusResp", Namespace="", IsNullable=false)]
public class GetFailedFileExistStatusResp : global::ProcessingInfoBase { 

///  Failed files count
private int backupFailedFileCountField;
/// <summary>
/// Lets a count of 0 that was actually sent be told apart from one never assigned.
/// </summary>
private bool backupFailedFileCountFieldSpecified;

///  Return flag to indicate if there are any failed files for the specified level. Returns true even if one of the files failed. 
private bool doesFailedFileExistsField;
/// <summary>
/// Tracked separately from the count flag, so a response may carry either value, both or neither.
/// </summary>
private bool doesFailedFileExistsFieldSpecified;

[System.Xml.Serialization.XmlAttribute()]
[ProtoMember(4472596L)]
public int backupFailedFileCount {
      get {
          return this.backupFailedFileCountField;
       }
          set {
                 this.backupFailedFileCountField = value;
                this.backupFailedFileCountFieldSpecified = true;
         }
}

/// <summary>
/// The setter ignores its value, so the flag is only raised by assigning backupFailedFileCount.
/// </summary>
public bool isbackupFailedFileCountSet {
  
      get {
          return (this.backupFailedFileCountFieldSpecified);
       }
          set {
   
         }
   
}


[System.Xml.Serialization.XmlAttribute()]
[ProtoMember(2827694L)]
public bool doesFailedFileExists {
      get {
          return this.doesFailedFileExistsField;
       }
          set {
                 this.doesFailedFileExistsField = value;
                this.doesFailedFileExistsFieldSpecified = true;
         }
}

/// <summary>
/// Assigning this property does nothing, and only the doesFailedFileExists setter raises the flag.
/// </summary>
public bool isdoesFailedFileExistsSet {
  
      get {
          return (this.doesFailedFileExistsFieldSpecified);
       }
          set {
   
         }
   
}


 
public override XmlManagedMsg.Cdef getClassDef()  {
    return new XmlManagedMsg.Cdef("GetFailedFileExistStatusResp", "JobManagerMsg", 353348106);
}
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
// The last digit picks the case: 2827694 % 10 is 4 and 4472596 % 10 is 6. The full id is compared
// before a value is returned.
switch(fieldId % 10) {

   case 4:
      if(fieldId == 2827694) {
        // When unset, this boxes the default false and returns false, so the return value, not
        // fieldValue, shows whether the flag was sent.
        fieldValue = this.doesFailedFileExists;
        return this.doesFailedFileExistsFieldSpecified;
      }
      break;
   case 6:
      if(fieldId == 4472596) {
        // An unset count is returned as 0 with false.
        fieldValue = this.backupFailedFileCount;
        return this.backupFailedFileCountFieldSpecified;
      }
      break;
   default:
      break;
   }
   return base.getFieldValue(fieldId, ref fieldValue);
}
        
public override void setFieldValue(int fieldId, Object fieldValue) { 
   switch(fieldId % 10) {

   case 4:
      if(fieldId == 2827694) {
         // The object must be a boxed bool. Null throws NullReferenceException and other types
         // throw InvalidCastException.
         this.doesFailedFileExists = (bool )fieldValue;
         return;
      }
      break;
   case 6:
      if(fieldId == 4472596) {
         // The object must be exactly a boxed int. A boxed long, for example, throws
         // InvalidCastException.
         this.backupFailedFileCount = (int )fieldValue;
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
/// null for any id.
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

   // Exact, case-sensitive match. Unknown names go to the base class.
   case "backupFailedFileCount":
      return 4472596;
   case "doesFailedFileExists":
      return 2827694;
   default:
      break;
   }

   return base.getNameToFieldId(fieldName);
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch(fieldId % 10) {

   case 4:
      if(fieldId == 2827694) {
         return new XmlManagedMsg.Fdef("doesFailedFileExists",XmlManagedMsg.PrimitiveType.boolean_,2827694,false,false);
      }
      break;
   case 6:
      if(fieldId == 4472596) {
         return new XmlManagedMsg.Fdef("backupFailedFileCount",XmlManagedMsg.PrimitiveType.int_,4472596,false,false);
      }
      break;
   default:
      break;
   }
   return base.getFieldDef(fieldId);
}

public override List<XmlManagedMsg.Fdef> getAllFields() {
List<XmlManagedMsg.Fdef> fields = base.getAllFields();
   // Both definitions follow the base class's list, count first and then the flag.
   fields.Add(new XmlManagedMsg.Fdef("backupFailedFileCount", XmlManagedMsg.PrimitiveType.int_, 4472596, false, false));
   fields.Add(new XmlManagedMsg.Fdef("doesFailedFileExists", XmlManagedMsg.PrimitiveType.boolean_, 2827694, false, false));
   return fields;
}
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

   switch(fieldId % 10) {

   case 4:
      if(fieldId == 2827694) {
           switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2827694);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
           }
           // Each field answers only ProtoMember and XmlAttributeAttribute. Other attribute kinds
           // return null without reaching the base class.
           return null;
      }
      break;
   case 6:
      if(fieldId == 4472596) {
           switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4472596);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
      case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(353348106L);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetFailedFileExistStatusResp") {Namespace="", IsNullable=false};
   }
   // Only the four attribute kinds declared on the class are answered, and any other kind returns
   // null.
   return null;
}
   
        
}
}
