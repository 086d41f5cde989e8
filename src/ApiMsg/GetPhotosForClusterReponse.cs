/*
 * Carries the answer to a request for photos: a list of FaceDetectionImage records and a
 * GenericResp value named genericError, each with a Specified flag raised by its setter. The
 * id-based getFieldValue never hands back null for these two reference fields. Instead it supplies
 * a new empty object and reports false. getElementInstance gives a caller a fresh
 * FaceDetectionImage for each list element, and getFieldDef marks images as the list field.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
   {
   [XmlManagedMsg.ProtoContract]
   [XmlManagedMsg.ProtoClass(1989668294L)]
   [Serializable]
   [System.Xml.Serialization.XmlRootAttribute("Api_GetPhotosForClusterReponse", Namespace="", IsNullable=false)]
   public class GetPhotosForClusterReponse : global::ProcessingInfoBase {
   /// <summary>
   /// The property returns this list itself. Adding items to images changes the message but does
   /// not raise the flag; only assigning a list does.
   /// </summary>
   private System.Collections.Generic.List<FaceDetectionImage> imagesField;
   
   private bool imagesFieldSpecified;
   
   private GenericResp genericErrorField;
   
   private bool genericErrorFieldSpecified;
   
   [System.Xml.Serialization.XmlElementAttribute("images", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [XmlManagedMsg.List("ApiMsg.FaceDetectionImage")]
   [XmlManagedMsg.LocaleMsg(messageId=39716388)]
   [XmlManagedMsg.ProtoMember(5931640L)]
   public System.Collections.Generic.List<FaceDetectionImage> images {
      get {
         return this.imagesField;
         }
      // Assigning null still raises the flag, but getFieldValue reports the field as unset
      // whenever the value is null.
      set {
         this.imagesField = value;
         this.imagesFieldSpecified = true;
         }
      }
   
   public bool isimagesSet
      {
      get {
         return this.imagesFieldSpecified;
         }
      set {}
      }
   
   [XmlManagedMsg.LocaleMsg(messageId=39716389)]
   [XmlManagedMsg.ProtoMember(15230577L)]
   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   public GenericResp genericError {
      get {
         return this.genericErrorField;
         }
      set {
         this.genericErrorField = value;
         this.genericErrorFieldSpecified = true;
         }
      }
   
   public bool isgenericErrorSet
      {
      get {
         return this.genericErrorFieldSpecified;
         }
      set {}
      }
   
   public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetPhotosForClusterReponse", "ApiMsg", 1989668294);
   }
   
   /// <summary>
   /// images (5931640 % 10 = 0) and genericError (15230577 % 10 = 7) are the two cases. A null
   /// value is replaced by a new empty List or a new GenericResp, and false is returned even if
   /// null was assigned and the flag is true. The placeholder is not stored. Each such call yields
   /// a different instance, and changes made to it do not reach this message.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue) {
     switch(fieldId%10) {
       case 0: 
         if(fieldId == 5931640) {
           if (images == null) {
           fieldValue = new List<FaceDetectionImage>();
           return false;
           }
           fieldValue = images;
           return imagesFieldSpecified;
         }
         break;
       case 7: 
         if(fieldId == 15230577) {
           if (genericError == null) {
           fieldValue = new GenericResp();
           return false;
           }
           fieldValue = genericError;
           return genericErrorFieldSpecified;
         }
         break;
     }
     return base.getFieldValue(fieldId, ref fieldValue);
   }
   
   /// <summary>
   /// These are casts to reference types, so null is accepted and recorded as set. An object of
   /// another type throws InvalidCastException before the property is touched.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue) {
     switch(fieldId%10) {
       case 0: 
         if(fieldId == 5931640) {
           images = (List<FaceDetectionImage>)fieldValue;
           return;
         }
         break;
       case 7: 
         if(fieldId == 15230577) {
           genericError = (GenericResp)fieldValue;
           return;
         }
         break;
     }
     base.setFieldValue(fieldId, fieldValue);
   }
   
   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
     switch(fieldId%10) {
     } 
     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   }
   /// <summary>
   /// Returns a new FaceDetectionImage for the images id, giving a caller that fills the list an
   /// element to populate. Any other id returns null without consulting the base class.
   /// </summary>
   public override object getElementInstance(int fieldId) {
     switch(fieldId%10) {
       case 0: 
         if(fieldId == 5931640) {
           return new FaceDetectionImage();
         }
         break;
       default: break;
     } 
     return null;
   }
   
   public override object getMapKeyInstance(int fieldId) {
     switch(fieldId%10) {
     } 
     return null;
   }
   
   public override object getMapValueInstance(int fieldId) {
     switch(fieldId%10) {
     } 
     return null;
   }
   
   public override int getNameToFieldId(string fieldName) {
     switch(fieldName) {
       case "images": return 5931640;
       case "genericError": return 15230577;
     }
     return base.getNameToFieldId(fieldName);
   }
   
   /// <summary>
   /// images is the only entry whose fourth argument is true, matching its List attribute that
   /// names ApiMsg.FaceDetectionImage. Both fields use class_ as their type.
   /// </summary>
   public override Fdef getFieldDef(int fieldId) {
     switch(fieldId%10) {
       case 0: 
         if(fieldId == 5931640) {
           return new Fdef("images", PrimitiveType.class_, 5931640, true, false);
         }
         break;
       case 7: 
         if(fieldId == 15230577) {
           return new Fdef("genericError", PrimitiveType.class_, 15230577, false, false);
         }
         break;
     }
     return base.getFieldDef(fieldId);
   }
   
   public override List<Fdef> getAllFields() {
     List<Fdef> result = base.getAllFields();
     result.Add(new Fdef("images", PrimitiveType.class_, 5931640, true, false));
     result.Add(new Fdef("genericError", PrimitiveType.class_, 15230577, false, false));
     return result;
   }
   
   /// <summary>
   /// images carries an XmlElement named "images" plus the List attribute, while genericError's
   /// XmlElement has no name. A matched id asked for an attribute kind its property doesn't carry
   /// returns null.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
   switch(fieldId%10) {
       case 0: 
         if(fieldId == 5931640) {
           if(attributeName == AttributeEnum.XmlElementAttribute) {
             return new System.Xml.Serialization.XmlElementAttribute("images" ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
           }
           if(attributeName == AttributeEnum.ListAttribute) {
             return new ListAttribute("ApiMsg.FaceDetectionImage" );
           }
           if(attributeName == AttributeEnum.LocaleMsgAttribute) {
             return new LocaleMsgAttribute() { messageId=39716388 };
           }
           if(attributeName == AttributeEnum.ProtoMember) {
             return new ProtoMember(5931640);
           }
           return null;
         }
         break;
       case 7: 
         if(fieldId == 15230577) {
           if(attributeName == AttributeEnum.LocaleMsgAttribute) {
             return new LocaleMsgAttribute() { messageId=39716389 };
           }
           if(attributeName == AttributeEnum.ProtoMember) {
             return new ProtoMember(15230577);
           }
           if(attributeName == AttributeEnum.XmlElementAttribute) {
             return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
           }
           return null;
         }
         break;
     }
     return base.getFieldAttribute(fieldId, attributeName);
   }
   
   /// <summary>
   /// Mirrors the class attributes, with the same 1989668294 that getClassDef returns. Other kinds
   /// return null.
   /// </summary>
   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
   if(attributeName == AttributeEnum.ProtoContract) {
       return new ProtoContract();
   }
   if(attributeName == AttributeEnum.ProtoClass) {
       return new ProtoClass(1989668294);
   }
   if(attributeName == AttributeEnum.SerializableAttribute) {
       return new System.SerializableAttribute();
   }
   if(attributeName == AttributeEnum.XmlRootAttribute) {
       return new System.Xml.Serialization.XmlRootAttribute("Api_GetPhotosForClusterReponse" ) { Namespace = "" , IsNullable=false};
   }
    return null;
   }
   
   }
}
