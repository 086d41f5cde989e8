/*
 * Groups a CyberArkCredInfo and a CyberArkServerInfo into one record. Each is carried as an
 * unqualified child XML element and as a class-typed field in the id-keyed accessors of
 * ProcessingInfoBase. Setting either property raises its Specified flag. The overrides route an id
 * by fieldId % 10 before comparing the exact id, and unknown ids go to the base class. Reading a
 * nested field that is null hands back a new empty object rather than null.
 */
namespace AppMsg
{
  using System;
  using System.Xml.Schema;
  using System.Xml.Serialization;


/// <comment>
///This AppMessage is used to capture the device access credential information using CyberArk PAM Provider
/// </comment>
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((Int64)506811104)]
 [XmlRootAttribute("App_CyberArkRecordInfo", Namespace="", IsNullable=false)]
 [Serializable()]
 public class CyberArkRecordInfo: ProcessingInfoBase
 {
   /// <summary>
   /// Both child objects start null with their Specified flags false; only the property setters
   /// change them.
   /// </summary>
   private CyberArkCredInfo cyberArkCredInfoField;
   private bool cyberArkCredInfoFieldSpecified;
   private CyberArkServerInfo cyberArkServerInfoField;
   private bool cyberArkServerInfoFieldSpecified;

           ///<comment>
   /// This field is used to capture credential attributes on a CyberArk PAM Provider. </comment>
   [XmlElement(Form = XmlSchemaForm.Unqualified)]
   [XmlManagedMsg.ProtoMember((Int64)10826109)]
           public CyberArkCredInfo cyberArkCredInfo
   {
     get
     {
       return this.cyberArkCredInfoField;
     }
     set
     {
       this.cyberArkCredInfoField = value;
       this.cyberArkCredInfoFieldSpecified = true;
     }
   }
   /// <summary>
   /// True once cyberArkCredInfo has been assigned, including an assignment of null; the setter
   /// here stores nothing.
   /// </summary>
   public bool iscyberArkCredInfoSet
   {
     get
     {
       return this.cyberArkCredInfoFieldSpecified;
     }
     set
     {
     }
   }

           ///<comment>
   /// This field is used to capture General Parameters attributes in PAM Provider.
   /// </comment>
           [XmlElement(Form = XmlSchemaForm.Unqualified)]
   [XmlManagedMsg.ProtoMember((Int64)13537458)]
           public CyberArkServerInfo cyberArkServerInfo
   {
     get
     {
       return this.cyberArkServerInfoField;
     }
     set
     {
       this.cyberArkServerInfoField = value;
       this.cyberArkServerInfoFieldSpecified = true;
     }
   }
   /// <summary>
   /// True once cyberArkServerInfo has been assigned, null included; assigning to this property has
   /// no effect.
   /// </summary>
   public bool iscyberArkServerInfoSet
   {
     get
     {
       return this.cyberArkServerInfoFieldSpecified;
     }
     set
     {
     }
   }

   public override XmlManagedMsg.Cdef getClassDef()
   { 
     return new  XmlManagedMsg.Cdef("CyberArkRecordInfo", "AppMsg", 506811104);
   }

   /// <summary>
   /// For a nested field that is null, fieldValue receives a newly created empty instance and false
   /// is returned, so callers never get null for these two ids. The null check runs before the flag
   /// is read: after cyberArkServerInfo = null the flag is true, yet this still returns false with
   /// a fresh object. For example, 13537458 % 10 = 8 selects the server info and 10826109 % 10 = 9
   /// selects the credential info.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
     int remainder = fieldId % (10);
     switch (remainder)
     {
       case 8:
         if (fieldId == 13537458)
         {
           if(null == cyberArkServerInfo)
           {
             fieldValue = new CyberArkServerInfo();
             return false;
           }
           else
           {
             fieldValue = cyberArkServerInfo;
             return cyberArkServerInfoFieldSpecified;
           }
         }
         break;
       case 9:
         if (fieldId == 10826109)
         {
           if(null == cyberArkCredInfo)
           {
             fieldValue = new CyberArkCredInfo();
             return false;
           }
           else
           {
             fieldValue = cyberArkCredInfo;
             return cyberArkCredInfoFieldSpecified;
           }
         }
         break;
       default:
         break;
     }
     
     return base.getFieldValue(fieldId, ref fieldValue);
   }

   /// <summary>
   /// Casts to the concrete nested type, so passing a different class throws InvalidCastException.
   /// Null is stored and still raises the flag through the property setter.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
   {
     int remainder = fieldId % (10);
     switch (remainder)
     {
       case 8:
         if (fieldId == 13537458)
         {
           cyberArkServerInfo = (CyberArkServerInfo)fieldValue;
           return;
         }
         break;
       case 9:
         if (fieldId == 10826109)
         {
           cyberArkCredInfo = (CyberArkCredInfo)fieldValue;
           return;
         }
         break;
       default:
         break;
     }
     
     base.setFieldValue(fieldId, fieldValue);
   }

   /// <summary>
   /// Every map-entry request is forwarded; this class adds no handling of its own.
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
   /// Returns null for any id without asking the base class; the map key and value methods below do
   /// the same.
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
   /// Exact, case-sensitive name lookup; any other name is resolved by the base class.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
     switch (fieldName)
     {
       case "cyberArkCredInfo":
         return 10826109;
       case "cyberArkServerInfo":
         return 13537458;
       default:
         break;
     }
     
     return base.getNameToFieldId(fieldName);
   }

   /// <summary>
   /// Both fields are described as class_ primitives, unlike the string_ fields inside the nested
   /// classes.
   /// </summary>
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
   {
     int remainder = fieldId % (10);
     switch (remainder)
     {
       case 8:
         if (fieldId == 13537458)	//cyberArkServerInfo
         {
           return new XmlManagedMsg.Fdef("cyberArkServerInfo", XmlManagedMsg.PrimitiveType.class_, 13537458,
             false, false);
         }
         break;
       case 9:
         if (fieldId == 10826109)	//cyberArkCredInfo
         {
           return new XmlManagedMsg.Fdef("cyberArkCredInfo", XmlManagedMsg.PrimitiveType.class_, 10826109,
             false, false);
         }
         break;
       default:
         break;
     }
     
     return base.getFieldDef(fieldId);
   }

   /// <summary>
   /// Inherited definitions come first, then the credential and server fields in declaration order.
   /// </summary>
   public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
     System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist= base.getAllFields();
     fdeflist.Add(new XmlManagedMsg.Fdef("cyberArkCredInfo", XmlManagedMsg.PrimitiveType.class_, 10826109,
       false, false));
     fdeflist.Add(new XmlManagedMsg.Fdef("cyberArkServerInfo", XmlManagedMsg.PrimitiveType.class_, 13537458,
       false, false));
     return fdeflist;
   } 
   

   /// <summary>
   /// A matched id returns ProtoMember or an XmlElementAttribute with unqualified form, mirroring
   /// the property declarations. Other attribute kinds return null without consulting the base
   /// class.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
   {
     int remainder = fieldId % (10);
     switch (remainder)
     {
         case 8:
         if (fieldId == 13537458)	//cyberArkServerInfo
         {
           switch (attributeName)
           {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember(13537458);
                 
             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                 return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                 
             default:
                 return null;
           }
            
         }
         break;
       case 9:
         if (fieldId == 10826109)	//cyberArkCredInfo
         {
           switch (attributeName)
           {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember(10826109);
                 
             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                 return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                 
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
   /// Mirrors the class-level attributes, including the App_CyberArkRecordInfo XML root; other
   /// attribute kinds give null.
   /// </summary>
   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
   {
     switch (attributeName)
     {
       
       case XmlManagedMsg.AttributeEnum.ProtoContract:
         return new XmlManagedMsg.ProtoContract();
         
       
       case XmlManagedMsg.AttributeEnum.ProtoClass:
         return new XmlManagedMsg.ProtoClass((Int64)506811104);
                   
       
       case XmlManagedMsg.AttributeEnum.SerializableAttribute:
         return new SerializableAttribute();
         
         case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
         return new XmlRootAttribute("App_CyberArkRecordInfo") { Namespace = "", IsNullable = false};
         
       default:
         return null;
     }
   }
 }

}
