/*
 * Holds one image record of seven scalar values and exposes them both as ordinary properties and
 * through a numeric-id field layer that the base class defines. Each value is paired with a
 * Specified flag that only its property setter raises. The id-based getFieldValue reports that
 * flag, so a caller can tell an assigned value from a default. setFieldValue writes through the
 * same property setters, so both paths keep value and flag in step. The field ids, class id and
 * attributes returned by the lookup methods repeat the numbers in the declared attributes, so a
 * change to one must be made in the others too.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
   {
   /// <summary>
   /// The ProtoClass number 1981034931 is the same id that getClassDef and getClassAttribute
   /// return. The XmlRoot name is the element name XmlSerializer writes and expects for this type.
   /// </summary>
   [XmlManagedMsg.ProtoContract]
   [XmlManagedMsg.ProtoClass(1981034931L)]
   [Serializable]
   [System.Xml.Serialization.XmlRootAttribute("Api_FaceDetectionImage", Namespace="", IsNullable=false)]
   public class FaceDetectionImage : global::ProcessingInfoBase {
   /// <summary>
   /// Every value field has a companion Specified flag. It starts false, as the CLR default, and
   /// becomes true on the first setter call, even when the assigned value is a default such as 0 or
   /// null. Nothing shown here sets it back to false.
   /// </summary>
   private int modifiedTimeField;
   
   private bool modifiedTimeFieldSpecified;
   
   private string fileNameField;
   
   private bool fileNameFieldSpecified;
   
   private int imageIdField;
   
   private bool imageIdFieldSpecified;
   
   private long sizeKBField;
   
   private bool sizeKBFieldSpecified;
   
   private int dataTypeField;
   
   private bool dataTypeFieldSpecified;
   
   private string imagePreviewPathField;
   
   private bool imagePreviewPathFieldSpecified;
   
   private string documentidField;
   
   private bool documentidFieldSpecified;
   
   [XmlManagedMsg.LocaleMsg(messageId=39716382)]
   [XmlManagedMsg.ProtoMember(12008758L)]
   [System.Xml.Serialization.XmlAttributeAttribute()]
   public int modifiedTime
      {
      get {
         return this.modifiedTimeField;
         }
      // Assigning through the property is the only shown way to raise the flag, so code that must
      // mark a field as present has to use this setter rather than the backing field.
      set {
         this.modifiedTimeField = value;
         this.modifiedTimeFieldSpecified = true;
         }
      }
   
   /// <summary>
   /// In effect read-only: the setter discards its value, so assigning false does not clear the
   /// flag and assigning true does not mark the field as set.
   /// </summary>
   public bool ismodifiedTimeSet
      {
      get {
         return this.modifiedTimeFieldSpecified;
         }
      set {}
      }
   
   [XmlManagedMsg.LocaleMsg(messageId=39716383)]
   [XmlManagedMsg.ProtoMember(2475559L)]
   [System.Xml.Serialization.XmlAttributeAttribute()]
   public string fileName
      {
      get {
         return this.fileNameField;
         }
      // A null string still counts as set here, because the flag is raised without looking at the
      // value.
      set {
         this.fileNameField = value;
         this.fileNameFieldSpecified = true;
         }
      }
   
   public bool isfileNameSet
      {
      get {
         return this.fileNameFieldSpecified;
         }
      set {}
      }
   
   [XmlManagedMsg.LocaleMsg(messageId=39716379)]
   [XmlManagedMsg.ProtoMember(16107478L)]
   [System.Xml.Serialization.XmlAttributeAttribute()]
   public int imageId
      {
      get {
         return this.imageIdField;
         }
      set {
         this.imageIdField = value;
         this.imageIdFieldSpecified = true;
         }
      }
   
   public bool isimageIdSet
      {
      get {
         return this.imageIdFieldSpecified;
         }
      set {}
      }
   
   [XmlManagedMsg.LocaleMsg(messageId=39716384)]
   [XmlManagedMsg.ProtoMember(4058392L)]
   [System.Xml.Serialization.XmlAttributeAttribute()]
   public long sizeKB
      {
      get {
         return this.sizeKBField;
         }
      // sizeKB is the only long field, and setFieldValue and getFieldDef treat it as long. A boxed
      // int passed for it through setFieldValue fails the unboxing cast there.
      set {
         this.sizeKBField = value;
         this.sizeKBFieldSpecified = true;
         }
      }
   
   public bool issizeKBSet
      {
      get {
         return this.sizeKBFieldSpecified;
         }
      set {}
      }
   
   [XmlManagedMsg.LocaleMsg(messageId=39716381)]
   [XmlManagedMsg.ProtoMember(10685956L)]
   [System.Xml.Serialization.XmlAttributeAttribute()]
   public int dataType
      {
      get {
         return this.dataTypeField;
         }
      set {
         this.dataTypeField = value;
         this.dataTypeFieldSpecified = true;
         }
      }
   
   public bool isdataTypeSet
      {
      get {
         return this.dataTypeFieldSpecified;
         }
      set {}
      }
   
   [XmlManagedMsg.LocaleMsg(messageId=39716385)]
   [XmlManagedMsg.ProtoMember(8961970L)]
   [System.Xml.Serialization.XmlAttributeAttribute()]
   public string imagePreviewPath
      {
      get {
         return this.imagePreviewPathField;
         }
      set {
         this.imagePreviewPathField = value;
         this.imagePreviewPathFieldSpecified = true;
         }
      }
   
   public bool isimagePreviewPathSet
      {
      get {
         return this.imagePreviewPathFieldSpecified;
         }
      set {}
      }
   
   [XmlManagedMsg.LocaleMsg(messageId=39716380)]
   [XmlManagedMsg.ProtoMember(7144310L)]
   [System.Xml.Serialization.XmlAttributeAttribute()]
   public string documentid
      {
      get {
         return this.documentidField;
         }
      set {
         this.documentidField = value;
         this.documentidFieldSpecified = true;
         }
      }
   
   public bool isdocumentidSet
      {
      get {
         return this.documentidFieldSpecified;
         }
      set {}
      }
   
   public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("FaceDetectionImage", "ApiMsg", 1981034931);
   }
   
   /// <summary>
   /// Lookup takes two steps: fieldId % 10 picks a case block, then an exact comparison picks the
   /// field. For example, 12008758 % 10 is 8, and that block tests 12008758 (modifiedTime) before
   /// 16107478 (imageId), which also ends in 8. The return value is the Specified flag, not whether
   /// the id was found. fieldValue is written even when the flag is false, so an unset int comes
   /// back as 0 together with false. Ids with no match here, including negative ids whose remainder
   /// is negative, go to the base class.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue) {
     switch(fieldId%10) {
       case 8: 
         if(fieldId == 12008758) {
           fieldValue = modifiedTime;
           return modifiedTimeFieldSpecified;
         }
         if(fieldId == 16107478) {
           fieldValue = imageId;
           return imageIdFieldSpecified;
         }
         break;
       case 9: 
         if(fieldId == 2475559) {
           fieldValue = fileName;
           return fileNameFieldSpecified;
         }
         break;
       case 2: 
         if(fieldId == 4058392) {
           fieldValue = sizeKB;
           return sizeKBFieldSpecified;
         }
         break;
       case 6: 
         if(fieldId == 10685956) {
           fieldValue = dataType;
           return dataTypeFieldSpecified;
         }
         break;
       case 0: 
         if(fieldId == 8961970) {
           fieldValue = imagePreviewPath;
           return imagePreviewPathFieldSpecified;
         }
         if(fieldId == 7144310) {
           fieldValue = documentid;
           return documentidFieldSpecified;
         }
         break;
     }
     return base.getFieldValue(fieldId, ref fieldValue);
   }
   
   /// <summary>
   /// Writes go through the public properties, so each matched call also raises the field's
   /// Specified flag. For the int and long fields the casts are unboxing casts. A boxed value of
   /// another numeric type, such as a long 5 for modifiedTime, throws InvalidCastException, and
   /// null throws NullReferenceException, in both cases before anything is stored. The string
   /// fields accept null. Unmatched ids are passed to the base class.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue) {
     switch(fieldId%10) {
       case 8: 
         if(fieldId == 12008758) {
           modifiedTime = (int)fieldValue;
           return;
         }
         if(fieldId == 16107478) {
           imageId = (int)fieldValue;
           return;
         }
         break;
       case 9: 
         if(fieldId == 2475559) {
           fileName = (string)fieldValue;
           return;
         }
         break;
       case 2: 
         if(fieldId == 4058392) {
           sizeKB = (long)fieldValue;
           return;
         }
         break;
       case 6: 
         if(fieldId == 10685956) {
           dataType = (int)fieldValue;
           return;
         }
         break;
       case 0: 
         if(fieldId == 8961970) {
           imagePreviewPath = (string)fieldValue;
           return;
         }
         if(fieldId == 7144310) {
           documentid = (string)fieldValue;
           return;
         }
         break;
     }
     base.setFieldValue(fieldId, fieldValue);
   }
   
   /// <summary>
   /// No field in this type is a map, so the empty switch matches nothing and every call is
   /// delegated to the base class.
   /// </summary>
   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
     switch(fieldId%10) {
     } 
     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   }
   /// <summary>
   /// No field here is a list, so there is no element type to construct. Every id returns null
   /// without consulting the base class.
   /// </summary>
   public override object getElementInstance(int fieldId) {
     switch(fieldId%10) {
     } 
     return null;
   }
   
   /// <summary>
   /// No map fields exist, so no key instance is ever produced, and null is returned without asking
   /// the base class.
   /// </summary>
   public override object getMapKeyInstance(int fieldId) {
     switch(fieldId%10) {
     } 
     return null;
   }
   
   /// <summary>
   /// As with map keys, no map value instance exists for any id here.
   /// </summary>
   public override object getMapValueInstance(int fieldId) {
     switch(fieldId%10) {
     } 
     return null;
   }
   
   /// <summary>
   /// Matching is exact and case-sensitive: "fileName" gives 2475559, but "FileName" falls through
   /// to the base class. The ids must equal those tested in the switch blocks and declared in the
   /// ProtoMember attributes.
   /// </summary>
   public override int getNameToFieldId(string fieldName) {
     switch(fieldName) {
       case "modifiedTime": return 12008758;
       case "fileName": return 2475559;
       case "imageId": return 16107478;
       case "sizeKB": return 4058392;
       case "dataType": return 10685956;
       case "imagePreviewPath": return 8961970;
       case "documentid": return 7144310;
     }
     return base.getNameToFieldId(fieldName);
   }
   
   /// <summary>
   /// Uses the same two-step dispatch as getFieldValue. Each definition carries the field name, its
   /// primitive type and its id, and both boolean arguments are false for every field here. Unknown
   /// ids are resolved by the base class.
   /// </summary>
   public override Fdef getFieldDef(int fieldId) {
     switch(fieldId%10) {
       case 8: 
         if(fieldId == 12008758) {
           return new Fdef("modifiedTime", PrimitiveType.int_, 12008758, false, false);
         }
         if(fieldId == 16107478) {
           return new Fdef("imageId", PrimitiveType.int_, 16107478, false, false);
         }
         break;
       case 9: 
         if(fieldId == 2475559) {
           return new Fdef("fileName", PrimitiveType.string_, 2475559, false, false);
         }
         break;
       case 2: 
         if(fieldId == 4058392) {
           return new Fdef("sizeKB", PrimitiveType.long_, 4058392, false, false);
         }
         break;
       case 6: 
         if(fieldId == 10685956) {
           return new Fdef("dataType", PrimitiveType.int_, 10685956, false, false);
         }
         break;
       case 0: 
         if(fieldId == 8961970) {
           return new Fdef("imagePreviewPath", PrimitiveType.string_, 8961970, false, false);
         }
         if(fieldId == 7144310) {
           return new Fdef("documentid", PrimitiveType.string_, 7144310, false, false);
         }
         break;
     }
     return base.getFieldDef(fieldId);
   }
   
   /// <summary>
   /// Starts from the list the base class returns and appends this type's seven definitions in
   /// declaration order, so inherited fields come first. The entries must match getFieldDef one for
   /// one.
   /// </summary>
   public override List<Fdef> getAllFields() {
     List<Fdef> result = base.getAllFields();
     result.Add(new Fdef("modifiedTime", PrimitiveType.int_, 12008758, false, false));
     result.Add(new Fdef("fileName", PrimitiveType.string_, 2475559, false, false));
     result.Add(new Fdef("imageId", PrimitiveType.int_, 16107478, false, false));
     result.Add(new Fdef("sizeKB", PrimitiveType.long_, 4058392, false, false));
     result.Add(new Fdef("dataType", PrimitiveType.int_, 10685956, false, false));
     result.Add(new Fdef("imagePreviewPath", PrimitiveType.string_, 8961970, false, false));
     result.Add(new Fdef("documentid", PrimitiveType.string_, 7144310, false, false));
     return result;
   }
   
   /// <summary>
   /// Rebuilds at run time the three attributes declared on each property. A matched id asked for
   /// an attribute kind its property doesn't carry returns null. An id that shares a listed
   /// remainder but matches no field here goes to the base class, as does any id outside the listed
   /// remainders.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
   switch(fieldId%10) {
       case 8: 
         if(fieldId == 12008758) {
           if(attributeName == AttributeEnum.LocaleMsgAttribute) {
             return new LocaleMsgAttribute() { messageId=39716382 };
           }
           if(attributeName == AttributeEnum.ProtoMember) {
             return new ProtoMember(12008758);
           }
           if(attributeName == AttributeEnum.XmlAttributeAttribute) {
             return new System.Xml.Serialization.XmlAttributeAttribute();
           }
           return null;
         }
         if(fieldId == 16107478) {
           if(attributeName == AttributeEnum.LocaleMsgAttribute) {
             return new LocaleMsgAttribute() { messageId=39716379 };
           }
           if(attributeName == AttributeEnum.ProtoMember) {
             return new ProtoMember(16107478);
           }
           if(attributeName == AttributeEnum.XmlAttributeAttribute) {
             return new System.Xml.Serialization.XmlAttributeAttribute();
           }
           return null;
         }
         return base.getFieldAttribute(fieldId, attributeName);
       case 9: 
         if(fieldId == 2475559) {
           if(attributeName == AttributeEnum.LocaleMsgAttribute) {
             return new LocaleMsgAttribute() { messageId=39716383 };
           }
           if(attributeName == AttributeEnum.ProtoMember) {
             return new ProtoMember(2475559);
           }
           if(attributeName == AttributeEnum.XmlAttributeAttribute) {
             return new System.Xml.Serialization.XmlAttributeAttribute();
           }
           return null;
         }
         return base.getFieldAttribute(fieldId, attributeName);
       case 2: 
         if(fieldId == 4058392) {
           if(attributeName == AttributeEnum.LocaleMsgAttribute) {
             return new LocaleMsgAttribute() { messageId=39716384 };
           }
           if(attributeName == AttributeEnum.ProtoMember) {
             return new ProtoMember(4058392);
           }
           if(attributeName == AttributeEnum.XmlAttributeAttribute) {
             return new System.Xml.Serialization.XmlAttributeAttribute();
           }
           return null;
         }
         return base.getFieldAttribute(fieldId, attributeName);
       case 6: 
         if(fieldId == 10685956) {
           if(attributeName == AttributeEnum.LocaleMsgAttribute) {
             return new LocaleMsgAttribute() { messageId=39716381 };
           }
           if(attributeName == AttributeEnum.ProtoMember) {
             return new ProtoMember(10685956);
           }
           if(attributeName == AttributeEnum.XmlAttributeAttribute) {
             return new System.Xml.Serialization.XmlAttributeAttribute();
           }
           return null;
         }
         return base.getFieldAttribute(fieldId, attributeName);
       case 0: 
         if(fieldId == 8961970) {
           if(attributeName == AttributeEnum.LocaleMsgAttribute) {
             return new LocaleMsgAttribute() { messageId=39716385 };
           }
           if(attributeName == AttributeEnum.ProtoMember) {
             return new ProtoMember(8961970);
           }
           if(attributeName == AttributeEnum.XmlAttributeAttribute) {
             return new System.Xml.Serialization.XmlAttributeAttribute();
           }
           return null;
         }
         if(fieldId == 7144310) {
           if(attributeName == AttributeEnum.LocaleMsgAttribute) {
             return new LocaleMsgAttribute() { messageId=39716380 };
           }
           if(attributeName == AttributeEnum.ProtoMember) {
             return new ProtoMember(7144310);
           }
           if(attributeName == AttributeEnum.XmlAttributeAttribute) {
             return new System.Xml.Serialization.XmlAttributeAttribute();
           }
           return null;
         }
         return base.getFieldAttribute(fieldId, attributeName);
     }
     return base.getFieldAttribute(fieldId, attributeName);
   }
   
   /// <summary>
   /// Recreates the four class-level attributes declared above. Any other kind returns null without
   /// asking the base class.
   /// </summary>
   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
   if(attributeName == AttributeEnum.ProtoContract) {
       return new ProtoContract();
   }
   if(attributeName == AttributeEnum.ProtoClass) {
       return new ProtoClass(1981034931);
   }
   if(attributeName == AttributeEnum.SerializableAttribute) {
       return new System.SerializableAttribute();
   }
   if(attributeName == AttributeEnum.XmlRootAttribute) {
       return new System.Xml.Serialization.XmlRootAttribute("Api_FaceDetectionImage" ) { Namespace = "" , IsNullable=false};
   }
    return null;
   }
   
   }
}
