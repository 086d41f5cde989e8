/*
 * Holds five optional string attributes that say where a credential sits on a CyberArk PAM
 * provider. It exposes them both as typed properties and through the id-keyed accessor overrides
 * of ProcessingInfoBase. Each property setter stores the value and raises a matching Specified
 * flag, and the is...Set properties report that flag, so a field counts as present once it is
 * assigned, even if it is assigned null. The generic overrides find a field by taking its numeric
 * id modulo 10 and then comparing the exact id, and they hand any id they don't own to the base
 * class. The same ids are repeated in the ProtoMember attributes, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so changing one id means changing it in each of those
 * places.
 */
namespace AppMsg
{
  using System;
  using System.Xml.Serialization;


/// <comment>
///This AppMessage is used to capture the device access credential information using Cyberark PAM Provider
/// </comment>
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((Int64)510227869)]
 [XmlRootAttribute("App_CyberArkCredInfo", Namespace="", IsNullable=false)]
 [Serializable()]
 public class CyberArkCredInfo: ProcessingInfoBase
 {
   /// <summary>
   /// Each value field is paired with a Specified flag. The flag starts false, is raised only by
   /// the property setter, and nothing in this class lowers it again.
   /// </summary>
   private string addressField;
   private bool addressFieldSpecified;
   private string folderField;
   private bool folderFieldSpecified;
   private string safeField;
   private bool safeFieldSpecified;
   private string objectNameField;
   private bool objectNameFieldSpecified;
   private string platformField;
   private bool platformFieldSpecified;

   /// <summary>
   /// Serialized as an XML attribute. The setter marks the field present whatever value is
   /// assigned, so setting null still makes isaddressSet true.
   /// </summary>
   [XmlAttribute()]
   [XmlManagedMsg.ProtoMember((Int64)9935860)]
   public string address
   {
     get
     {
       return this.addressField;
     }
     set
     {
       this.addressField = value;
       this.addressFieldSpecified = true;
     }
   }
   /// <summary>
   /// Reports whether address was ever assigned. The setter accepts a value but stores nothing, so
   /// the flag can't be changed through this property.
   /// </summary>
   public bool isaddressSet
   {
     get
     {
       return this.addressFieldSpecified;
     }
     set
     {
     }
   }

   /// <summary>
   /// Same pattern as address: assigning any value, null included, raises isfolderSet.
   /// </summary>
   [XmlAttribute()]
   [XmlManagedMsg.ProtoMember((Int64)6102126)]
   public string folder
   {
     get
     {
       return this.folderField;
     }
     set
     {
       this.folderField = value;
       this.folderFieldSpecified = true;
     }
   }
   public bool isfolderSet
   {
     get
     {
       return this.folderFieldSpecified;
     }
     set
     {
     }
   }

   /// <summary>
   /// Same pattern as address: assigning any value, null included, raises issafeSet.
   /// </summary>
   [XmlAttribute()]
   [XmlManagedMsg.ProtoMember((Int64)3522445)]
   public string safe
   {
     get
     {
       return this.safeField;
     }
     set
     {
       this.safeField = value;
       this.safeFieldSpecified = true;
     }
   }
   public bool issafeSet
   {
     get
     {
       return this.safeFieldSpecified;
     }
     set
     {
     }
   }

   [XmlAttribute()]
   [XmlManagedMsg.ProtoMember((Int64)9689706)]
   public string objectName
   {
     get
     {
       return this.objectNameField;
     }
     set
     {
       this.objectNameField = value;
       this.objectNameFieldSpecified = true;
     }
   }
   public bool isobjectNameSet
   {
     get
     {
       return this.objectNameFieldSpecified;
     }
     set
     {
     }
   }

   [XmlAttribute()]
   [XmlManagedMsg.ProtoMember((Int64)12413043)]
   public string platform
   {
     get
     {
       return this.platformField;
     }
     set
     {
       this.platformField = value;
       this.platformFieldSpecified = true;
     }
   }
   public bool isplatformSet
   {
     get
     {
       return this.platformFieldSpecified;
     }
     set
     {
     }
   }

   /// <summary>
   /// Describes this class to the message framework by name, namespace and the same class id that
   /// the ProtoClass attribute carries.
   /// </summary>
   public override XmlManagedMsg.Cdef getClassDef()
   { 
     return new  XmlManagedMsg.Cdef("CyberArkCredInfo", "AppMsg", 510227869);
   }

   /// <summary>
   /// Writes the field's current value into fieldValue and returns its Specified flag, so the
   /// caller gets the value even when false is returned. Dispatch has two steps: fieldId % 10 picks
   /// a bucket, then the exact id is compared. For example, 12413043 % 10 = 3 leads to platform,
   /// while 12413053 also lands in bucket 3 but matches nothing and is passed to the base class.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
     int remainder = fieldId % (10);
     switch (remainder)
     {
       case 0:
         if (fieldId == 9935860)
         {
           fieldValue = address;
           return addressFieldSpecified;
         }
         break;
       case 3:
         if (fieldId == 12413043)
         {
           fieldValue = platform;
           return platformFieldSpecified;
         }
         break;
       case 5:
         if (fieldId == 3522445)
         {
           fieldValue = safe;
           return safeFieldSpecified;
         }
         break;
       // folder (6102126) and objectName (9689706) both end in 6, so this bucket needs an inner
       // switch to tell them apart.
       case 6:
         switch (fieldId)
         {
           case 6102126:
           {
             fieldValue = folder;
             return folderFieldSpecified;
           }
           case 9689706:
           {
             fieldValue = objectName;
             return objectNameFieldSpecified;
           }
         }
       
         break;
       default:
         break;
     }
     
     // Ids not owned here, including inherited ones, are resolved by ProcessingInfoBase.
     return base.getFieldValue(fieldId, ref fieldValue);
   }

   /// <summary>
   /// Assigns through the public properties, so each write also raises the Specified flag. The
   /// value is cast to string: null is accepted and marks the field set, while a non-string object
   /// throws InvalidCastException.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
   {
     int remainder = fieldId % (10);
     switch (remainder)
     {
       case 0:
         if (fieldId == 9935860)
         {
           address = (string)fieldValue;
           return;
         }
         break;
       case 3:
         if (fieldId == 12413043)
         {
           platform = (string)fieldValue;
           return;
         }
         break;
       case 5:
         if (fieldId == 3522445)
         {
           safe = (string)fieldValue;
           return;
         }
         break;
       case 6:
         switch (fieldId)
         {
           case 6102126:
           {
             folder = (string)fieldValue;
             return;
           }
           case 9689706:
           {
             objectName = (string)fieldValue;
             return;
           }
         }
       
         break;
       default:
         break;
     }
     
     // Unknown ids are forwarded so that base-class fields can still be set by id.
     base.setFieldValue(fieldId, fieldValue);
   }

   /// <summary>
   /// No id is handled locally; every map-entry request goes straight to the base class.
   /// </summary>
   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
   {
     int remainder = fieldId % (10);
     switch (remainder)
     {
       default:
         break;
     }
       
     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   }

   /// <summary>
   /// Returns null for every id without consulting the base class.
   /// </summary>
   public override object getElementInstance(int fieldId)
   {
     int remainder = fieldId % (10);
     switch (remainder)
     {
       default:
         break;
     }
     
     return null;
   }

   /// <summary>
   /// Like getElementInstance, this method and getMapValueInstance return null for any id and never
   /// defer to the base class.
   /// </summary>
   public override object getMapKeyInstance(int fieldId)
   {
     int remainder = fieldId % (10);
     switch (remainder)
     {
       default:
         break;
     }
     
     return null;
   }

   public override object getMapValueInstance(int fieldId)
   {
     int remainder = fieldId % (10);
     switch (remainder)
     {
       default:
         break;
     }
     
     return null;
   }

   /// <summary>
   /// Maps a property name to its id by an exact, case-sensitive match. A name such as "Address" is
   /// not found here and is looked up by the base class.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
     switch (fieldName)
     {
       case "address":
         return 9935860;
       case "folder":
         return 6102126;
       case "safe":
         return 3522445;
       case "objectName":
         return 9689706;
       case "platform":
         return 12413043;
       default:
         break;
     }
     
     return base.getNameToFieldId(fieldName);
   }

   /// <summary>
   /// Builds a new field definition for each call. Every field of this class is a string_ primitive
   /// with both trailing flags false, and unrecognised ids get the base class's definition.
   /// </summary>
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
   {
     int remainder = fieldId % (10);
     switch (remainder)
     {
       case 0:
         if (fieldId == 9935860)	//address
         {
           return new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.string_, 9935860, false,
             false);
         }
         break;
       case 3:
         if (fieldId == 12413043)	//platform
         {
           return new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.string_, 12413043, false,
             false);
         }
         break;
       case 5:
         if (fieldId == 3522445)	//safe
         {
           return new XmlManagedMsg.Fdef("safe", XmlManagedMsg.PrimitiveType.string_, 3522445, false,
             false);
         }
         break;
       case 6:
         switch (fieldId)
         {
           case 6102126:
           {
             return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.string_, 6102126, false, false);
           }
           case 9689706:
           {
             return new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.string_, 9689706, false,
               false);
           }
         }
       
       
         break;
       default:
         break;
     }
     
     return base.getFieldDef(fieldId);
   }

   /// <summary>
   /// Starts from the list the base class returns and appends this class's five fields in
   /// declaration order, so inherited definitions come first.
   /// </summary>
   public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
     System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist= base.getAllFields();
     fdeflist.Add(new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.string_, 9935860, false,
       false));
     fdeflist.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.string_, 6102126, false, false));
     fdeflist.Add(new XmlManagedMsg.Fdef("safe", XmlManagedMsg.PrimitiveType.string_, 3522445, false, false));
     fdeflist.Add(new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.string_, 9689706, false,
       false));
     fdeflist.Add(new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.string_, 12413043, false,
       false));
     return fdeflist;
   } 
   

   /// <summary>
   /// For a recognised id, only ProtoMember and XmlAttributeAttribute produce an attribute. Any
   /// other attribute kind returns null straight away instead of asking the base class, and
   /// unrecognised ids go to the base class.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
   {
     int remainder = fieldId % (10);
     switch (remainder)
     {
         case 0:
         if (fieldId == 9935860)	//address
         {
           switch (attributeName)
           {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember(9935860);
                 
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 return new XmlAttributeAttribute();
                 
             default:
                 return null;
           }
            
         }
         break;
       case 3:
         if (fieldId == 12413043)	//platform
         {
           switch (attributeName)
           {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember(12413043);
                 
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 return new XmlAttributeAttribute();
                 
             default:
                 return null;
           }
            
         }
         break;
       case 5:
         if (fieldId == 3522445)	//safe
         {
           switch (attributeName)
           {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember(3522445);
                 
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 return new XmlAttributeAttribute();
                 
             default:
                 return null;
           }
            
         }
         break;
       // Bucket 6 is tested with two consecutive ifs with folder checked first; an id that matches
       // neither reaches the break and then the base class.
       case 6:
         if (fieldId == 6102126)
         {
           switch (attributeName)
           {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember(6102126);
                 
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 return new XmlAttributeAttribute();
                 
             default:
                 return null;
           }
             
         }
       
         if (fieldId == 9689706) //objectName
         {
           switch (attributeName)
           {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember(9689706);
                 
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 return new XmlAttributeAttribute();
                 
             default:
                 return null;
           }
             
         }
         break;
       default:
         break;
     }
     
     return base.getFieldAttribute(fieldId, attributeName);
   }
   
   /// <summary>
   /// Rebuilds the attributes declared on the class itself, with the same class id and XML root
   /// name; any other attribute kind gives null.
   /// </summary>
   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
   {
     switch (attributeName)
     {
       
       case XmlManagedMsg.AttributeEnum.ProtoContract:
         return new XmlManagedMsg.ProtoContract();
         
       
       case XmlManagedMsg.AttributeEnum.ProtoClass:
         return new XmlManagedMsg.ProtoClass((Int64)510227869);
                   
       
       case XmlManagedMsg.AttributeEnum.SerializableAttribute:
         return new SerializableAttribute();
         
         case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
         return new XmlRootAttribute("App_CyberArkCredInfo") { Namespace = "", IsNullable = false};
         
       default:
         return null;
     }
   }
 }

}
